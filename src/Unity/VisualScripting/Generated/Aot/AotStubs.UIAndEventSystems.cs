/*
 * Spells out UnityEngine.Object's equality, inequality and bool-conversion operators for a set of
 * Unity UI, UIElements and EventSystems component types, along with the StaticFunctionInvoker
 * instantiations that match those operators. Each stub uses null operands, evaluates its operator
 * once and discards the result. It then builds an invoker from a null argument and calls both of
 * its Invoke overloads. The stubs share no state and none calls another, so their order does not
 * matter. The Preserve attribute on the class and on every method asks Unity's build-time code
 * stripping to keep these bodies, and with them the operator calls and generic instantiations they
 * reference, in an ahead-of-time build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The type named in the method name never appears in the body. ScrollRect's == is the one
        /// it inherits from UnityEngine.Object, so the operands are typed as UnityEngine.Object.
        /// That static type is what makes the compiler bind to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            // default! on a reference type yields null; the ! only silences the nullable-reference
            // warning. No object, component or scene is needed for the stub to compile.
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            // Because both operands are statically UnityEngine.Object, this binds to Unity's
            // overloaded == rather than plain reference equality. Under that overload two nulls
            // compare equal, so the discarded result here would be true.
            _ = left == right;
            // The type arguments mirror the operator's shape: two UnityEngine.Object parameters
            // and a bool result. The constructor receives null instead of a real member, so only
            // the closed generic type matters here, not a usable invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target instance, and it is null because an operator is
            // static and has no instance. This overload takes the two operands, matching the
            // invoker's two parameter types.
            invoker.Invoke(null, left, right);
            // The overload that takes only the target is referenced as well, so both Invoke entry
            // points of this instantiation appear in compiled code.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub with !=. The invoker instantiation is identical because both
        /// operators share the signature (Object, Object) -&gt; bool, so only the operator line
        /// differs between the two stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            // With both operands null, Unity's != yields false, the negation of the == case in the
            // stub above.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The implicit conversion from UnityEngine.Object to bool takes one operand, so this stub
        /// uses a single local and a two-argument invoker instead of the three-argument one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            // The cast invokes Unity's implicit bool operator, which returns false for a null or
            // destroyed object. For the null operand here the discarded value is therefore false.
            _ = (bool)operand;
            // StaticFunctionInvoker<UnityEngine.Object, bool> matches the conversion's signature:
            // one UnityEngine.Object in, bool out. Every conversion stub in this class uses this
            // same instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null target plus the single operand, which mirrors how a static conversion is
            // called with no instance.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same equality pattern for Selectable. Changing the locals to Selectable would not change
        /// which operator binds, because Selectable declares none of its own that is shown here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            // Evaluated only so that the operator call exists in the method body; the discard
            // keeps it from being treated as an unused expression.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart for Selectable. Keep the Equality and Inequality stubs paired so
        /// that both operators stay referenced for the type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Slider's trio follows the same order as the other types: conversion, then equality, then
        /// inequality. Keeping that order makes a missing member easy to spot when types are added.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            // A null operand converts to false; no Slider instance is involved.
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The equality stub for Slider. The locals are UnityEngine.Object because the operator
        /// parameters are declared on that base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Slider, built exactly like the equality stub except for the operator
        /// used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Text's conversion stub. Its body is byte-for-byte the same as the other conversion
        /// stubs; only the method name ties it to Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for Text. If a stub is copied for a new type, both the operand type and the
        /// invoker type arguments must keep matching UnityEngine.Object's operator signature, or a
        /// different instantiation is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Text; removing its Preserve attribute would let stripping drop the method
        /// along with what it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Toggle's conversion stub. Casting a null UnityEngine.Object to bool is what Unity code
        /// relies on for checks such as if (toggle).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for Toggle; the two nulls compare equal under Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Toggle; same invoker instantiation as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup's conversion stub, identical in shape to Toggle's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect's trio. As with every type here, the operands stay typed as
        /// UnityEngine.Object because that is the type the operators are declared on.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for BaseMeshEffect; the null constructor argument and null target match every
        /// other invoker in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for BaseMeshEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Outline's conversion stub; it references the same operator and invoker instantiation as
        /// the stubs above and differs only in name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for PositionAsUV1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for PositionAsUV1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Shadow's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for Shadow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for Shadow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The trio for PanelEventHandler, from the UnityEngine.UIElements namespace. The method
        /// name carries that namespace, so the name prefix tracks the type's namespace and not only
        /// the UI one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for PanelEventHandler; the body is unchanged from the UI stubs because the
        /// operators still come from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for PanelEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster's conversion stub, also under the UIElements prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for PanelRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for PanelRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventSystem's trio begins the EventSystems-prefixed stubs; the pattern and
        /// instantiations are the same as for the UI types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for EventSystem; both null locals compare equal under Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for EventSystem.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventTrigger's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for EventTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for EventTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInput's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The conversion stub for Physics2DRaycaster, which closes the class; like every
        /// conversion stub, it references StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; and
        /// both of its Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            // Converts a null operand and so yields false, just as in every other conversion stub.
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
    }
}
