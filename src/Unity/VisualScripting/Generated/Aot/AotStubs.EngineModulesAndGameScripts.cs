/*
 * Keeps UnityEngine.Object operator forms and matching StaticFunctionInvoker instantiations
 * referenced through static methods, one method per operator form and type name. Each method is
 * marked [Preserve], so Unity's code stripping leaves it in the build. Every body does the same
 * two steps: it applies the operator to default (null) UnityEngine.Object values and discards the
 * result, then builds an invoker over the same parameter and result types and calls its Invoke
 * overloads with and without arguments. The methods share no state and need no call order. All
 * bodies use UnityEngine.Object rather than the type in the method name, so only three distinct
 * bodies (bool conversion, equality, inequality) recur under every name.
 */
using Unity.VisualScripting;
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality form: references the != operator that UnityEngine.Object declares, plus an
        /// invoker with two UnityEngine.Object parameters and a bool result; every _op_Inequality
        /// method below repeats this body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are default and therefore null; under UnityEngine.Object's operator
            // two nulls compare equal, so the != expression below yields false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard is needed because C# does not accept a bare comparison as a statement;
            // assigning to _ makes the operator call a valid expression statement without keeping
            // its value.
            _ = arg0 != arg1;
            
            // Type arguments list the two operand types first and the bool result last, matching
            // the operator's shape; the constructor receives default rather than any real value.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // References the Invoke overload that takes a leading value followed by two arguments,
            // so this overload is compiled for this exact generic instantiation.
            invoker.Invoke(null, arg0, arg1);
            // The overload with only the leading value is a separate method of the same
            // instantiation, so it needs its own reference to be kept as well.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion form: references UnityEngine.Object's implicit conversion to bool
        /// together with an invoker of one UnityEngine.Object parameter and a bool result; every
        /// _op_Implicit method repeats it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // arg0 is null, and UnityEngine.Object's bool conversion returns false for null, so
            // the cast below evaluates to false.
            UnityEngine.Object arg0 = default;
            // The cast calls the user-defined conversion operator; discarding the result keeps the
            // call without needing a variable.
            _ = (bool)arg0;
            
            // Here the invoker takes two type arguments, one parameter and the bool result, one
            // fewer than the equality and inequality stubs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes the one argument after the leading null, matching the single-parameter shape
            // chosen by the type arguments above.
            invoker.Invoke(null, arg0);
            // References the shorter overload for the two-type-argument instantiation, which is a
            // different method from the one used by the three-type-argument stubs.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality form: same layout as the inequality stubs with == in place of !=, giving the ==
        /// operator on UnityEngine.Object and the same invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // Two null operands make the == operator return true; the value is discarded either
            // way.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            // This instantiation is the same one the inequality stubs build, since both operators
            // share the parameter and result types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Body identical to the StyleSheet inequality stub; only the method name differs, so both
        /// reference the same operator and instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both arguments null the != expression is false.
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PanelTextSettings gets the three forms in the order bool conversion, equality,
        /// inequality, the order every name from here through ConnectMagneticStructure keeps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null arg0 makes this cast false.
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Same Invoke call as the other bool stubs; the instantiation is shared, not specific
            // to PanelTextSettings.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the PanelTextSettings name, again through UnityEngine.Object's operator
        /// rather than one on that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides null, so true.
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the PanelTextSettings name; the body matches every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both Invoke overloads are referenced in each stub, the argument-taking one first and
            // then the one with only the leading value.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the VisualTreeAsset name; its cast target is
        /// UnityEngine.Object, not VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Result false for the null default, then discarded.
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the VisualTreeAsset name, same operator and invoker as the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            // Two UnityEngine.Object parameters and a bool result, in that order, as in every
            // equality and inequality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the VisualTreeAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the VectorImage name; the operator it reaches is the one on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Leading null followed by the single argument, as in each bool stub.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the VectorImage name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Null == null evaluates to true here.
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the VectorImage name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Null != null evaluates to false.
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WheelCollider starts the run of names outside the UIElements namespace; its three stubs
        /// keep the same bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // False, since arg0 is null.
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the WheelCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the WheelCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the Video.VideoClip name, again through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            // One parameter type and the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the VideoClip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the VideoClip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the VideoPlayer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the VideoPlayer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the VideoPlayer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the WindZone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the WindZone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the WindZone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// animationStateController starts the names without a namespace prefix; their stubs still
        /// reference only UnityEngine.Object, so the bodies stay unchanged.
        /// </summary>
        [Preserve]
        public static void animationStateController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null arg0, so the conversion yields false.
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the animationStateController name.
        /// </summary>
        [Preserve]
        public static void animationStateController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the animationStateController name.
        /// </summary>
        [Preserve]
        public static void animationStateController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the DebugDrawColliderz name, used as it stands.
        /// </summary>
        [Preserve]
        public static void DebugDrawColliderz_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the DebugDrawColliderz name.
        /// </summary>
        [Preserve]
        public static void DebugDrawColliderz_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the DebugDrawColliderz name.
        /// </summary>
        [Preserve]
        public static void DebugDrawColliderz_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the DragAfterImpact name.
        /// </summary>
        [Preserve]
        public static void DragAfterImpact_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the DragAfterImpact name.
        /// </summary>
        [Preserve]
        public static void DragAfterImpact_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the DragAfterImpact name.
        /// </summary>
        [Preserve]
        public static void DragAfterImpact_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the headPosition name.
        /// </summary>
        [Preserve]
        public static void headPosition_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the headPosition name.
        /// </summary>
        [Preserve]
        public static void headPosition_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the headPosition name.
        /// </summary>
        [Preserve]
        public static void headPosition_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the LoadingScript name.
        /// </summary>
        [Preserve]
        public static void LoadingScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the LoadingScript name.
        /// </summary>
        [Preserve]
        public static void LoadingScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the LoadingScript name.
        /// </summary>
        [Preserve]
        public static void LoadingScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the AutoJoinPlayer name.
        /// </summary>
        [Preserve]
        public static void AutoJoinPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the AutoJoinPlayer name.
        /// </summary>
        [Preserve]
        public static void AutoJoinPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the AutoJoinPlayer name.
        /// </summary>
        [Preserve]
        public static void AutoJoinPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the ParticleLightningScript name.
        /// </summary>
        [Preserve]
        public static void ParticleLightningScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the ParticleLightningScript name.
        /// </summary>
        [Preserve]
        public static void ParticleLightningScript_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the ParticleLightningScript name.
        /// </summary>
        [Preserve]
        public static void ParticleLightningScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the TutoLevelLoader name.
        /// </summary>
        [Preserve]
        public static void TutoLevelLoader_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the TutoLevelLoader name.
        /// </summary>
        [Preserve]
        public static void TutoLevelLoader_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the TutoLevelLoader name.
        /// </summary>
        [Preserve]
        public static void TutoLevelLoader_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the Bloc name, used as it stands.
        /// </summary>
        [Preserve]
        public static void Bloc_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the Bloc name.
        /// </summary>
        [Preserve]
        public static void Bloc_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the Bloc name.
        /// </summary>
        [Preserve]
        public static void Bloc_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the CheckCollision name.
        /// </summary>
        [Preserve]
        public static void CheckCollision_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the CheckCollision name.
        /// </summary>
        [Preserve]
        public static void CheckCollision_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the CheckCollision name.
        /// </summary>
        [Preserve]
        public static void CheckCollision_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub under the ConnectMagneticStructure name.
        /// </summary>
        [Preserve]
        public static void ConnectMagneticStructure_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the ConnectMagneticStructure name.
        /// </summary>
        [Preserve]
        public static void ConnectMagneticStructure_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub under the ConnectMagneticStructure name, the last of the three-form
        /// groups.
        /// </summary>
        [Preserve]
        public static void ConnectMagneticStructure_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Like every other stub here, this references the inherited conversion on
        /// UnityEngine.Object rather than anything declared on IxmerenDebug itself.
        /// </summary>
        [Preserve]
        public static void IxmerenDebug_op_Implicit()
        {
            // Only the bool conversion form appears under this name; the body matches every other
            // _op_Implicit stub.
            UnityEngine.Object arg0 = default;
            // The null default makes this cast false.
            _ = (bool)arg0;
            
            // The same one-parameter, bool-result instantiation used by every bool stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Argument-taking overload: the leading null, then arg0.
            invoker.Invoke(null, arg0);
            // The overload with only the leading value, referenced last as in every stub.
            invoker.Invoke(null);
        }
    }
}
