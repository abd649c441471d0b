/*
 * Holds parameterless static methods, each marked [Preserve], that only reference
 * UnityEngine.Object's equality, inequality and implicit bool operators, together with closed
 * StaticFunctionInvoker types shaped like those operators. Every operand is declared as
 * UnityEngine.Object, so whatever Cinemachine type a method's name mentions, the body binds to the
 * same operator on UnityEngine.Object. Each result goes into a local that nothing reads. Each
 * invoker is built with a null argument and then invoked twice: once with the operands, once with
 * a single default argument. The methods share no state and need no call order; [Preserve] keeps
 * them, and the members they mention, in stripped or ahead-of-time compiled builds.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
// Not intended to be run.
public partial class AotStubs
{
    /// <summary>
    /// The method name mentions CinemachineExtension, but arg0 and arg1 are typed
    /// UnityEngine.Object, so the == below binds to UnityEngine.Object's equality operator rather
    /// than to any operator declared on a Cinemachine type.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineExtension_op_Equality()
    {
        // default for this reference type is null, so both operands start out null.
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        // With both operands null, UnityEngine.Object's == yields true; the value is stored in
        // returnValue and never read.
        bool returnValue = (arg0 == arg1);
        {
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters and a System.Boolean result, so this closed generic invoker type is
            // referenced alongside the operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // A leading default is followed by the two operands in T1, T2 order, matching the
            // invoker's type arguments.
            invoker.Invoke(default, arg0, arg1);
            // Passing only a default argument references a second Invoke call shape on the same
            // closed type.
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Same shape as the equality stub above, with != in place of ==.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineExtension_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        // For two null operands UnityEngine.Object's != yields false.
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Single-operand stub: the explicit (bool) cast on a UnityEngine.Object uses its implicit bool
    /// conversion.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePathBase_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        // For the null default the conversion gives false.
        bool returnValue = (bool)arg0;
        {
            // This invoker has one parameter type and a Boolean result, matching the conversion's
            // one-in, one-out signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The single operand follows the leading default, in the T1 slot.
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; its body is the same as the one for the CinemachineExtension name above.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePathBase_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; null != null evaluates to false and is discarded.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePathBase_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// The name does not change the binding: arg0 is UnityEngine.Object, so the cast uses that
    /// class's bool conversion.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; null == null through UnityEngine.Object is true, and the result is only
    /// assigned.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; changing the declared operand types here would change which != operator is
    /// referenced.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; its body matches the other single-operand stubs line for line.
    /// </summary>
    [Preserve]
    public static void Cinemachine_NoiseSettings_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub using
    /// StaticFunctionInvoker&lt;UnityEngine.Object,UnityEngine.Object,System.Boolean&gt;, the same
    /// closed type as the other equality and inequality stubs.
    /// </summary>
    [Preserve]
    public static void Cinemachine_NoiseSettings_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; two null operands give false.
    /// </summary>
    [Preserve]
    public static void Cinemachine_NoiseSettings_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; casting null gives false, and the one-parameter invoker mirrors that
    /// signature.
    /// </summary>
    [Preserve]
    public static void Cinemachine_SignalSourceAsset_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; the call with both operands comes first, then the call with the single
    /// default.
    /// </summary>
    [Preserve]
    public static void Cinemachine_SignalSourceAsset_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; the method is void, so the result of != never leaves it.
    /// </summary>
    [Preserve]
    public static void Cinemachine_SignalSourceAsset_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; [Preserve] keeps this method even though no shown code calls it.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineInputProvider_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; it references the same UnityEngine.Object operator and invoker type as the
    /// others.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineInputProvider_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; returnValue is local, so the method has no observable effect from the
    /// comparison.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineInputProvider_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; under UnityEngine.Object's bool conversion, a destroyed object and a null
    /// reference both give false.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; UnityEngine.Object's == also treats a destroyed object as equal to null.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineTriggerAction_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; the result is the negation of the equality stub's result for the same
    /// operands.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub with the same one-operand cast and one-parameter invoker.
    /// </summary>
    [Preserve]
    public static void Cinemachine_GroupWeightManipulator_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; both operands are default, so the comparison is null against null.
    /// </summary>
    [Preserve]
    public static void Cinemachine_GroupWeightManipulator_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; the closed invoker type is the same two-parameter Boolean one.
    /// </summary>
    [Preserve]
    public static void Cinemachine_GroupWeightManipulator_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; the cast result is false for the default operand and is discarded.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; its body is identical to the earlier equality stubs.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; for these defaults it computes false.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; arg0's declared type, not the name's type, decides which conversion is
    /// referenced.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub with the two-operand invoker call followed by the default-only call.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineFixedSignal_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; no field or shared state is touched.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; the leading argument to Invoke is default in both calls.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; true for the two null defaults.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineImpulseListener_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; false for the two null defaults.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; its body matches the other conversion stubs.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub referencing UnityEngine.Object's == and the matching invoker type.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineImpulseSource_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub referencing UnityEngine.Object's != and the same invoker type.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; null converts to false.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; the operands stay null throughout.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; null against null gives false.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; PostFX in the name has no effect on the body, which still casts a
    /// UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; same operator and invoker as every other equality stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Inequality stub; same operator and invoker as every other inequality stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Conversion stub; the cast yields false for the null default.
    /// </summary>
    [Preserve]
    public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
    {
        UnityEngine.Object arg0 = default;
        bool returnValue = (bool)arg0;
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// Equality stub; it yields true for two nulls, stored and never read.
    /// </summary>
    [Preserve]
    public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 == arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

    /// <summary>
    /// The last inequality stub; like the others, it references != and the two-parameter Boolean
    /// invoker with default operands.
    /// </summary>
    [Preserve]
    public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
    {
        UnityEngine.Object arg0 = default;
        UnityEngine.Object arg1 = default;
        bool returnValue = (arg0 != arg1);
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }

}
}
