#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using Unity.VisualScripting;
	using Unity;
	using UnityEngine;
	using UnityEngine.UI;
	using TMPro;
	using Unity.VisualScripting.Dependencies.Sqlite;
	using UnityEngine_UI = UnityEngine.UI;

	public partial class AotStubs
	{
		//Add method stub and prewarm call for 'UnityEngine.UI.Dropdown::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the == below binds to
			// UnityEngine.Object's operator even though the stub is named for Dropdown; the null
			// values only supply arguments.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// UnityEngine.Object's == treats two null references as equal, so this evaluates to
			// true; the discard keeps the operator call in compiled code without storing anything.
			_ = arg0 == arg1;
			// The type arguments follow the operator's shape: two UnityEngine.Object operands
			// followed by a bool result. That closed generic type and its constructor are
			// referenced here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null fills Invoke's first parameter and the two locals follow; since
			// both locals are null, no UnityEngine.Object instance is ever involved.
			invoker.Invoke(null, arg0, arg1);
			// This single-argument overload is a different method from the three-argument one
			// above, so it has to be named separately to be referenced as well.
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Dropdown::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, UnityEngine.Object's != returns false, the inverse of the
			// equality stub just above.
			_ = arg0 != arg1;
			// Inequality has the same two-operand, bool-returning shape as equality, so this stub
			// uses the same invoker type arguments.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Graphic::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast calls UnityEngine.Object's implicit bool conversion, which reports whether
			// the object exists; a null reference yields false.
			_ = (bool)(arg0);
			// This stub uses one operand type plus bool, matching the conversion's single
			// parameter, whereas the comparison stubs pass two UnityEngine.Object type arguments.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke here takes the leading null and one operand, two arguments in all, instead of
			// the three used by the comparison stubs.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Graphic::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With UnityEngine.Object operands, this binds to the same UnityEngine.Object equality
			// that the Dropdown stub reaches; null == null gives true.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Graphic::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// null != null is false; the declared operand types again make the operator resolve on
			// UnityEngine.Object.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.GraphicRaycaster::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// arg0 is null, so the conversion returns false; no instance is created, so the true
			// branch of the conversion is never taken here.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.GraphicRaycaster::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			// A new invoker is built on every call of this stub, and nothing holds it after the
			// method returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.GraphicRaycaster::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			// As with every invoker in this class, the constructor receives null; the constructor
			// call is part of what the stub references.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Image::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)(arg0);
			// Each call of this stub allocates an invoker; the class keeps no static cache of
			// invokers.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Image::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The result is discarded; evaluating the comparison is enough to place the operator
			// call in compiled code.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Image::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two null locals are passed, so Invoke sees the same operands that the direct
			// comparison above used.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.InputField::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A bool conversion has one operand, so only a single local is declared in this stub.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			// Both overloads are exercised: the two-argument one above and this one, which takes
			// only the leading null.
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.InputField::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			// Typed locals are used instead of null literals because null == null on literals is a
			// plain reference comparison and would not call UnityEngine.Object's operator at all.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.InputField::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// As with equality, the typed locals make != resolve to UnityEngine.Object's operator
			// rather than a plain reference comparison.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.AspectRatioFitter::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast syntax still invokes the implicit conversion operator, since C# allows an
			// implicit conversion to be written as an explicit cast.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.AspectRatioFitter::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Example: arg0 and arg1 are both null, so UnityEngine.Object's equality returns true
			// and the discard drops it.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.AspectRatioFitter::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Example: both sides are null, so this evaluates to false.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.CanvasScaler::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// arg0 is never assigned after its declaration, so every Invoke below also receives a
			// null operand.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.CanvasScaler::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// This comparison and the Invoke call below use the same pair of locals, so both paths
			// see null on each side.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.CanvasScaler::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The three-argument overload is called before the single-argument one; neither
			// depends on the other's result, so the two calls could run in either order.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.ContentSizeFitter::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// With a null operand, the conversion's result here is false, the same as in every
			// other implicit stub in this class.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.ContentSizeFitter::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The operator resolved here is UnityEngine.Object's, fixed by the declared local
			// types, so every equality stub in this class reaches the same method.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.ContentSizeFitter::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument to Invoke is null in every call in this class; only the operands
			// that follow it change with the operator's arity.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.GridLayoutGroup::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// With a bool conversion the invoker's type arguments are <UnityEngine.Object, bool>,
			// one fewer than in the comparison stubs.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.GridLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The invoker's Invoke receives arg0 and arg1 in that order, matching the operand
			// order of the comparison above.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.GridLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Inequality on two nulls gives false; equality on the same pair gives true.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.HorizontalLayoutGroup::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Discarding the conversion result still keeps the conversion call in the method body.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.HorizontalLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null is followed by both operands; the operand count must match the
			// invoker's two UnityEngine.Object type arguments.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.HorizontalLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same pattern as the equality stub above it: a null-constructed invoker with the same
			// type arguments, and the same two Invoke overloads.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.HorizontalOrVerticalLayoutGroup::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The conversion again binds to UnityEngine.Object because the local is typed as
			// UnityEngine.Object, whatever class the stub is named for.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.HorizontalOrVerticalLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Two null operands give true here.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.HorizontalOrVerticalLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calling Invoke with the operands before the leading-only overload keeps the stubs
			// uniform, and nothing in the first call is reused by the second.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.LayoutElement::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The only local in this stub is null, so the conversion yields false.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.LayoutElement::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands passed to Invoke are the same null locals compared just above.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.LayoutElement::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Example: null != null evaluates to false.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.LayoutGroup::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// This stub differs from the comparison stubs only in its single operand and its
			// shorter invoker type argument list.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.LayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Each equality stub builds its own invoker instance rather than sharing one, so the
			// stubs stay independent of each other.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.LayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Like every other Invoke call in this class, this call passes null where the leading
			// argument goes.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.VerticalLayoutGroup::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// arg0 is null, so the conversion gives false.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.VerticalLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Evaluates to true because both operands are null.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.VerticalLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Evaluates to false because both operands are null.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Mask::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The bool conversion is exercised on a null operand, which makes the result false.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Mask::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Three arguments in all: the leading null and the two operand locals.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Mask::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both sides null, != yields false.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.MaskableGraphic::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A single null local feeds both the cast and the Invoke call below.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.MaskableGraphic::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The declared UnityEngine.Object type makes == bind to UnityEngine.Object's equality
			// rather than a plain reference comparison; the result is true.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.MaskableGraphic::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands match the invoker's first two type arguments, and the operator's result
			// type matches the last.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.RawImage::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Null converts to false through UnityEngine.Object's bool conversion.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.RawImage::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Example: true, since both locals are null.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.RawImage::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The three-argument overload is called with null operands, as in every comparison
			// stub.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.RectMask2D::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The conversion is evaluated on null and gives false; the discard keeps the call in
			// compiled code.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.RectMask2D::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null is followed by the two null locals.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.RectMask2D::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// null != null evaluates to false.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Scrollbar::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A null operand converts to false.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Scrollbar::op_Equality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both locals are passed unchanged, and each of them is null.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.Scrollbar::op_Inequality(UnityEngine.Object,UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operand-passing overload runs before the leading-only overload here, the same
			// order used by every stub.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		//Add method stub and prewarm call for 'UnityEngine.UI.ScrollRect::op_Implicit(UnityEngine.Object)'.
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// As in each implicit stub, the bool conversion on a null local gives false, and the
			// cast binds to UnityEngine.Object's operator through the local's declared type.
			_ = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The two-argument overload receives the leading null and the one null operand.
			invoker.Invoke(null, arg0);
			// The single-argument overload closes the last stub, so both overloads are referenced
			// here as in every other stub.
			invoker.Invoke(null);
		}

	}

}
