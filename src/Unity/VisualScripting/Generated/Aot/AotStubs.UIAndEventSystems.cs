namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Nothing in this file calls these methods, so without this attribute managed code stripping
    /// could drop the class, and with it the only references that keep the operator and invoker
    /// code in an ahead-of-time build.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub also carries the attribute itself, so it is kept regardless of how the
        /// class-level attribute is applied. Method names follow the form namespace, type, then the
        /// operator's metadata name: op_Equality, op_Inequality or op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            // Both operands are null, since default of a reference type is null; the ! only
            // silences the nullable warning. The values do not matter, because the body exists for
            // the references it makes. If it does run, two null Objects compare equal, so the
            // comparison yields true.
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            // C# rejects a bare comparison as a statement, so the discard is what lets the
            // operator call be written at all. The result is unused; the point is that the
            // compiled body references UnityEngine.Object's equality operator.
            _ = left == right;
            // The generic arguments are UnityEngine.Object, not ScrollRect. ScrollRect declares no
            // == of its own, so comparing two ScrollRects binds to the operator declared on
            // UnityEngine.Object. The invoker is therefore closed over that operator's declared
            // parameter and return types. The same rule holds in every stub below: the method name
            // carries the UI type, and the generic arguments carry the type that declares the
            // operator.
            var __invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the operator is static. The arguments go in the same
            // order as the generic parameters: left, then right, then the bool result type last.
            __invoker11.Invoke(null, left, right);
            // Kept beside the full call so both call forms appear for this closed invoker type.
            // Only the target is passed here, and it is null as in the call above.
            __invoker11.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            // Same shape as the equality stub; only the operator differs. With both operands null,
            // != yields false.
            _ = left != right;
            // The numeric suffix on each invoker local only has to be unique inside its method.
            // Each invoker is a local, so renumbering or reordering the stubs cannot clash across
            // methods.
            var __invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker12.Invoke(null, left, right);
            __invoker12.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            // The operand is null for the same reason as in the equality stubs. Only the
            // conversion call site and the invoker instantiation matter.
            var operand = (UnityEngine.Object)default!;
            // This is UnityEngine.Object's implicit bool conversion, the truth test a graph
            // applies to a component reference. It needs the discard for the same reason as the
            // comparisons. With the null operand here it yields false.
            _ = (bool)operand;
            // A one-operand invoker has two type arguments: the operand type and the bool result.
            // Like the binary invokers, it is closed over UnityEngine.Object rather than
            // Selectable.
            var __invoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker13.Invoke(null, operand);
            __invoker13.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            // Many stubs close over this identical invoker type. Each stub still stands on its
            // own, because its name ties it to the UI type a graph uses.
            var __invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker14.Invoke(null, left, right);
            __invoker14.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker15.Invoke(null, left, right);
            __invoker15.Invoke(null);
        }
        /// <summary>
        /// Same operand types as every other equality stub; only the UI type in the method name
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker16.Invoke(null, operand);
            __invoker16.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker17.Invoke(null, left, right);
            __invoker17.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker18.Invoke(null, left, right);
            __invoker18.Invoke(null);
        }
        /// <summary>
        /// The Text stubs use UnityEngine.Object as well, not the Text type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker19.Invoke(null, operand);
            __invoker19.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker20.Invoke(null, left, right);
            __invoker20.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker21.Invoke(null, left, right);
            __invoker21.Invoke(null);
        }
        /// <summary>
        /// Toggle and ToggleGroup each get their own set of stubs, even though the generated code
        /// is identical. Graphs reach the operator through the named UI type, so both types are
        /// listed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker22.Invoke(null, operand);
            __invoker22.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker23.Invoke(null, left, right);
            __invoker23.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker24.Invoke(null, left, right);
            __invoker24.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker25.Invoke(null, operand);
            __invoker25.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker26.Invoke(null, left, right);
            __invoker26.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker27.Invoke(null, left, right);
            __invoker27.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect and the effect types after it, Outline, PositionAsUV1 and Shadow, each
        /// get their own stubs. A graph may name the derived type directly rather than the base.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker28.Invoke(null, operand);
            __invoker28.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker29.Invoke(null, left, right);
            __invoker29.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker30.Invoke(null, left, right);
            __invoker30.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker31.Invoke(null, operand);
            __invoker31.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker32.Invoke(null, left, right);
            __invoker32.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker33.Invoke(null, left, right);
            __invoker33.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker34.Invoke(null, operand);
            __invoker34.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker35.Invoke(null, left, right);
            __invoker35.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker36.Invoke(null, left, right);
            __invoker36.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker37.Invoke(null, operand);
            __invoker37.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker38.Invoke(null, left, right);
            __invoker38.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker39.Invoke(null, left, right);
            __invoker39.Invoke(null);
        }
        /// <summary>
        /// The UIElements types follow the same pattern as the UI types above. They are components
        /// too, so their operators also resolve to UnityEngine.Object and the invokers take the
        /// same type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker40.Invoke(null, operand);
            __invoker40.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker41.Invoke(null, left, right);
            __invoker41.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker42.Invoke(null, left, right);
            __invoker42.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker43.Invoke(null, operand);
            __invoker43.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker44.Invoke(null, left, right);
            __invoker44.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker45.Invoke(null, left, right);
            __invoker45.Invoke(null);
        }
        /// <summary>
        /// The event system types repeat the same three stubs per type. Every stub closes over the
        /// same few invoker instantiations, so adding a type here adds call sites but no new
        /// generic argument lists.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker46.Invoke(null, operand);
            __invoker46.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker47.Invoke(null, left, right);
            __invoker47.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker48.Invoke(null, left, right);
            __invoker48.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker49.Invoke(null, operand);
            __invoker49.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker50.Invoke(null, left, right);
            __invoker50.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker51.Invoke(null, left, right);
            __invoker51.Invoke(null);
        }
        /// <summary>
        /// The input types come in base and derived pairs, each listed separately: BaseInput, then
        /// BaseInputModule, PointerInputModule and StandaloneInputModule. Each name is its own
        /// entry even though all resolve to the same operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker52.Invoke(null, operand);
            __invoker52.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker53.Invoke(null, left, right);
            __invoker53.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker54.Invoke(null, left, right);
            __invoker54.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker55.Invoke(null, operand);
            __invoker55.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker56.Invoke(null, left, right);
            __invoker56.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker57.Invoke(null, left, right);
            __invoker57.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker58 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker58.Invoke(null, operand);
            __invoker58.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker59.Invoke(null, left, right);
            __invoker59.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker60.Invoke(null, left, right);
            __invoker60.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker61 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker61.Invoke(null, operand);
            __invoker61.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker62.Invoke(null, left, right);
            __invoker62.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker63.Invoke(null, left, right);
            __invoker63.Invoke(null);
        }
        /// <summary>
        /// The raycaster types follow the same base and derived pattern, each with its own stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker64 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker64.Invoke(null, operand);
            __invoker64.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left == right;
            var __invoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker65.Invoke(null, left, right);
            __invoker65.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            var left = (UnityEngine.Object)default!;
            var right = (UnityEngine.Object)default!;
            _ = left != right;
            var __invoker66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker66.Invoke(null, left, right);
            __invoker66.Invoke(null);
        }
        /// <summary>
        /// This truth-test stub has the same shape as the others: a null operand, the implicit bool
        /// conversion, and a two-argument invoker called with and without the operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            var operand = (UnityEngine.Object)default!;
            _ = (bool)operand;
            var __invoker67 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker67.Invoke(null, operand);
            __invoker67.Invoke(null);
        }
    }
}
