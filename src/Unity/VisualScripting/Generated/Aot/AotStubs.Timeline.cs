/*
 * Declares preserved static methods on the partial AotStubs class. Each one applies a single
 * UnityEngine.Object operator (equality, inequality or the implicit bool conversion) to null
 * locals. It then builds a StaticFunctionInvoker closed over that operator's parameter and result
 * types. No method returns or stores anything: results land in unused locals, so each method
 * matters only for the operators and generic instantiations it names in code. The methods share no
 * state and need no call order, and [Preserve] from UnityEngine.Scripting keeps each of them from
 * being removed by Unity's code stripping.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot 
{
	public partial class AotStubs
	{
		/// <summary>
		/// Every stub follows one pattern: null locals, one operator applied to them, then an
		/// invoker whose type arguments repeat that operator's operand and result types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			// Declaring the locals as UnityEngine.Object makes the == below resolve to that
			// class's operator, whatever type the method name mentions.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Both operands are null, so Unity's equality operator gives true here; ret0 is never
			// read.
			bool ret0 = arg0 == arg1;
			{
				// Type arguments run operands first and result last, which gives Object, Object,
				// bool for a binary operator.
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// The first call passes a leading null followed by one value per operand.
				_invoker.Invoke(null, arg0, arg1);
				// This call passes only the leading null, so it reaches a different Invoke
				// overload on the same instance.
				_invoker.Invoke(null);

			}
		}

		/// <summary>
		/// The body matches the equality stub above except that != replaces ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// For two null operands this gives false, the negation of the equality result.
			bool ret0 = arg0 != arg1;
			{
				// Equality and inequality share one signature, so the closed invoker type is the
				// same in both stubs.
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		/// <summary>
		/// Conversion stubs have one operand, so their invoker takes two type arguments rather than
		/// three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// The cast picks UnityEngine.Object's implicit bool conversion, and a null reference
			// converts to false.
			bool ret0 = (bool)(arg0);
			{
				// Object then bool matches the conversion's single parameter and its result.
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// The lone arg0 lines up with the one Object parameter of this invoker type.
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		/// <summary>
		/// The operand type is still UnityEngine.Object, so this resolves to the same operator as
		/// the Physics2DRaycaster equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			bool ret0 = arg0 == arg1;
			{
				// The invoker is built with null and held only in this block-scoped local, so
				// nothing outlives the call.
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Null != null evaluates to false under Unity's operator.
			bool ret0 = arg0 != arg1;
			{
				// Same instantiation as the equality stub above; naming it again keeps each stub
				// self-contained.
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		/// <summary>
		/// Each named type gets up to three stubs in a fixed order: implicit bool, equality,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// As in every conversion stub, null yields false.
			bool ret0 = (bool)(arg0);
			{
				// The two type arguments are the Object operand and the bool result.
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		/// <summary>
		/// Only the method name ties this to UIBehaviour; the operand type stays
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// ret0 becomes true because both sides are null.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				// Calling both overloads ties each Invoke signature to this closed type, not just
				// the constructor.
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Two nulls give false here.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		/// <summary>
		/// The Timeline stubs begin here and keep the same three-stub order for each type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// A null Object converts to false, so ret0 is false.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// One operand follows the leading null, matching the conversion's arity.
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// True for two nulls, as in each equality stub.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// False for two nulls, as in each inequality stub.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// The cast names the same implicit operator that bool ret0 = arg0 would use without
			// it.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// The declared type of the locals, not the asset type in the method name, decides
			// which operator is called.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			bool ret0 = arg0 != arg1;
			{
				// Operands and result are unchanged from the equality instantiation just above.
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Null converts to false.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// The argument count of this call matches the two Object type parameters.
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Evaluates to false for two null operands.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// The result is false because arg0 is null.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Both sides null, so equality holds and ret0 is true.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			bool ret0 = arg0 != arg1;
			{
				// This instantiation is identical for every inequality stub, whatever type the
				// method name mentions.
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Null converts to false, as for every other track or asset stub.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Two nulls compare equal here.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Two nulls compare not-unequal, so the result is false.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// False, since arg0 holds no object.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			bool ret0 = arg0 == arg1;
			{
				// The invoker is discarded when the block ends, as in every stub.
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// The result is false because neither side refers to an object.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// A null reference converts to false.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Equality on two nulls yields true.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				// Only the leading null is passed, which leaves both operand slots out of this
				// call.
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// False for a null operand.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// True for two nulls.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// False for two nulls.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Converts null to false.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Yields true because both locals are null.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Yields false for two nulls.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// The marker stubs use the same Object operand type, so the conversion result is false
			// here too.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Two null operands give true.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Two null operands give false.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Null converts to false.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Equal, so true.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Not unequal, so false.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Null converts to false for the signal asset stub as for the rest.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Two nulls are equal under Unity's operator.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Inequality on two nulls is false.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// False for a null operand.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// The result is true because both operands are null.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// The result is false because both operands are null.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// A null operand converts to false.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Equality holds for two nulls.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Inequality fails for two nulls.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// False, since arg0 is null.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// True, as both locals are null.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// False, as both locals are null.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// The last conversion stub; null converts to false.
			bool ret0 = (bool)(arg0);
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Two nulls give true.
			bool ret0 = arg0 == arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				_invoker.Invoke(null);

			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Two nulls give false, which closes the final set of three stubs.
			bool ret0 = arg0 != arg1;
			{
				var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				_invoker.Invoke(null, arg0, arg1);
				// This call mirrors the others by passing only the leading null to reach the
				// shorter Invoke overload.
				_invoker.Invoke(null);

			}
		}
	}
}
