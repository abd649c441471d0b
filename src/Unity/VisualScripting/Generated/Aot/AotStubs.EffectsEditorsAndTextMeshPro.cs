/*
 * Keeps Unity's `UnityEngine.Object` implicit bool conversion, its `==` and `!=` operators, and
 * the `StaticFunctionInvoker` generic types closed over those operators' signatures reachable for
 * ahead-of-time compilation and code stripping. Each method is a `[Preserve]` stub with the same
 * two steps: it builds null operands with `default`, applies one operator and discards the result,
 * then creates an invoker with a null argument and calls two `Invoke` overloads on it. The stubs
 * come in groups of three per name prefix (conversion, equality, inequality). Every group works on
 * `UnityEngine.Object` rather than the type in its name, so bodies within a role are identical
 * across groups. Nothing is returned and no state is shared, so the methods need no call order.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub for the first prefix. `[Preserve]` keeps it through managed code
		/// stripping, and its body references Unity's bool conversion on `Object`, which yields
		/// false for a null or destroyed object.
		/// </summary>
		[Preserve]
		public static void URPColorFlicker_op_Implicit()
		{
			// `default` of a reference type is null, so this operand is always null. The stub only
			// needs the operator referenced, not a live object.
			var __instance = default(UnityEngine.Object);
			// With the null operand the conversion yields false. The discard turns the cast into a
			// statement and drops the value.
			_ = (bool)__instance;
			{
				// The type arguments mirror the conversion's signature: one `Object` parameter and
				// a bool result. The constructor receives a null argument.
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// The leading null comes before the single operand, matching the operator's
				// one-parameter shape.
				__invoker.Invoke(null, __instance);
				// A second `Invoke` overload, taking only one argument, is referenced as well, so
				// this closed invoker type has both overloads in use.
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub, referencing Unity's overloaded `==` on `Object`, which also counts a
		/// destroyed object as equal to null.
		/// </summary>
		[Preserve]
		public static void URPColorFlicker_op_Equality()
		{
			// Both operands start as null, so the comparison below evaluates null == null and
			// gives true.
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				// Three type arguments: the two `Object` operands in order, then the bool result.
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// A leading null, then left and right in the same order the operator takes them.
				__invoker.Invoke(null, __left, __right);
				// As in the conversion stub, the one-argument overload is referenced too.
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub with the same shape as the equality stub. With both operands null, `!=`
		/// gives false.
		/// </summary>
		[Preserve]
		public static void URPColorFlicker_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				// This is the same closed invoker type as in the equality stub, because `!=` has
				// the same parameter and result types as `==`.
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// This group repeats the first group line for line. Operands are typed `Object`, not the
		/// type named in the method.
		/// </summary>
		[Preserve]
		public static void FlickeringEmissive_op_Implicit()
		{
			// Null operand again, so the conversion below yields false.
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub for this prefix. It compiles to the same operator reference as the stub at
		/// the top of the file.
		/// </summary>
		[Preserve]
		public static void FlickeringEmissive_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				// Same two-operand invoker closure as the other equality stubs.
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub for this prefix. Its two null operands make `!=` false.
		/// </summary>
		[Preserve]
		public static void FlickeringEmissive_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The third prefix group has the same three roles and the same bodies as the groups above.
		/// </summary>
		[Preserve]
		public static void VortexAnimation_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				// The one-parameter invoker is closed over `Object` and bool exactly as in the
				// earlier conversion stubs.
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub. Null against null compares equal under Unity's operator.
		/// </summary>
		[Preserve]
		public static void VortexAnimation_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub, mirroring the equality stub just above.
		/// </summary>
		[Preserve]
		public static void VortexAnimation_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The first of several groups whose prefixes name editor types. Their bodies still touch
		/// only `UnityEngine.Object` operators and need nothing from those types.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				// Constructed with null, like every invoker in this file. The stub only references
				// the methods and takes nothing from the results.
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub for this prefix, with two null operands.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub for this prefix, with two null operands.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub for the next editor prefix, following the same cast-then-invoker
		/// pattern.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub. A change to one equality stub's types would have to be mirrored here to
		/// keep the groups identical.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub, same operand and invoker types as its equality partner.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Another editor-prefix group of three, starting with the conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Operand after the leading null, as in the other conversion stubs.
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub. Its result is discarded, so only the operator reference matters.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub. It yields false for its null operands.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub opening the next group.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub with the standard two-null comparison.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub with the standard two-null comparison.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub for the next prefix. Null converts to false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub. It references `==` and the matching three-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub. It references `!=` and the same invoker type as the equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub opening the next group, identical to the others.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub, two null `Object` operands.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub, two null `Object` operands.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub for the last editor-prefix group.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The groups from here name runtime asset and component types, but the operand type stays
		/// `UnityEngine.Object`.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			// Null operand, so the cast below gives false.
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub. Null equals null under the overloaded operator.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub, with the same invoker type as the equality stub before it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub for the next runtime-type prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub, same body as every other equality stub in the file.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub, same body as every other inequality stub in the file.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The first of the text-related prefix groups, each again a trio of conversion, equality
		/// and inequality stubs on `Object`.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub. Both operands null, result true and discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub. Both operands null, result false and discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub. The invoker below is closed over `Object` and bool as before.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub for the next text prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub. The arguments to the invoker follow the leading null in operand order.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub. It uses the same argument order as the equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub opening the next group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub with two null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub with two null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub for the next prefix. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub, identical in types to the rest.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub, identical in types to the rest.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub for the next group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub for the final group, with the same null operand and invoker pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			var __instance = default(UnityEngine.Object);
			_ = (bool)__instance;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __instance);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub of the final group.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left == __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub closing the file. It references `!=` and both `Invoke` overloads of the
		/// two-operand invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			var __left = default(UnityEngine.Object);
			var __right = default(UnityEngine.Object);
			_ = __left != __right;
			{
				var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				__invoker.Invoke(null, __left, __right);
				__invoker.Invoke(null);
			}
		}
	}
}
