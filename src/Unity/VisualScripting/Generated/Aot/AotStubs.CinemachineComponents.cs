/*
 * Builds no runtime behavior of its own. It keeps a set of UnityEngine.Object operators, and the
 * closed generic StaticFunctionInvoker types that match them, referenced from static methods that
 * Unity's Preserve attribute protects from code stripping. Every method has one of three shapes: a
 * bool conversion, == or != applied to locals that are all default(UnityEngine.Object), that is
 * null; then an invoker built with matching type arguments and a null MethodInfo; then two Invoke
 * calls whose results are dropped. Each method is named after a Cinemachine type, but every
 * operand is typed UnityEngine.Object, so the operators bound are UnityEngine.Object's own. The
 * methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable 219
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it every
        /// type and member its body names. The method name mentions CinemachineSmoothPath, while
        /// the body touches only UnityEngine.Object and StaticFunctionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            // default(UnityEngine.Object) is null, so both operands are null references, and no
            // Cinemachine instance is created anywhere in this method.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Because both operands are statically typed UnityEngine.Object, == binds to that
            // class's overloaded operator; with two nulls it yields true. The result goes into a
            // local named _ that is never read, which is why warning 219 is disabled around the
            // class.
            bool _ = left == right;
            {
                // The type arguments follow the operator's signature, two Object inputs then a
                // bool result, so this closes StaticFunctionInvoker over exactly that shape.
                // default(System.Reflection.MethodInfo) passes null as the method.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                // A null first argument fits a static operator, which has no instance to call on.
                // It is followed by both typed operands, so the overload that takes two typed
                // arguments is referenced.
                invoker.Invoke(default(object), left, right);
                // A call with only the null first argument references a further Invoke overload on
                // the same closed type. Both return values are discarded.
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Same shape as the equality stub above, with != in place of ==. op_Inequality is the
        /// metadata name C# gives a != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // UnityEngine.Object's != on two nulls evaluates false. As with ==, a bare comparison
            // is not a valid C# statement, so the assignment to _ is what lets this line compile.
            bool _ = left != right;
            {
                // Inequality needs the same closed invoker type as equality, since both operators
                // take two Objects and return bool.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub with one operand rather than two. op_Implicit is the metadata name of an
        /// implicit conversion operator, here UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            // The single operand starts as null, like every operand in this class.
            UnityEngine.Object target = default(UnityEngine.Object);
            // The explicit cast invokes UnityEngine.Object's implicit bool conversion, the same
            // operator an if (obj) test uses; for a null target it yields false. A cast alone
            // cannot stand as a statement, hence the assignment.
            bool _ = (bool)target;
            {
                // StaticFunctionInvoker<UnityEngine.Object, bool> is the one-input closed form:
                // the first type argument is the parameter, the last the result.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                // Null first argument, then the one typed operand, so the single-typed-argument
                // Invoke overload is referenced.
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub named for CinemachineStateDrivenCamera. Its invoker type arguments are the
        /// same as in the CinemachineSmoothPath equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The two operands are the same null value, so the equality is true no matter which
            // overload resolves it.
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality counterpart for the CinemachineStateDrivenCamera name: null != null is false
        /// under UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Bool-conversion stub named for CinemachineStoryboard. Since target is typed
        /// UnityEngine.Object, no member declared on that class is referenced here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // (bool)null yields false. Retyping target would change which conversion the compiler
            // binds, so keep the declared type if UnityEngine.Object's operator is the one to
            // reference.
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for the CinemachineStoryboard name. The direct == and the invoker calls
        /// are independent: no result of one feeds the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                // The block braces scope invoker to these three lines; nothing after the block
                // uses it.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Mirrors the equality stub just above with !=; both call sites get the same pair of
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineTargetGroup: one null Object in, a bool out. It is
        /// referenced once through the cast and twice through Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                // A conversion has one parameter, so the invoker here has two type arguments,
                // while the comparison stubs use three.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for the CinemachineTargetGroup name. It keeps the same three steps:
        /// compare, construct, invoke twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                // Passing default(object) first and then the operands keeps the argument order of
                // the other stubs, so every two-operand call site has the same form.
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineTargetGroup. The direct != evaluates false here, the
        /// opposite of the equality stub's true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineVirtualCamera. Like the others, it relies only on
        /// the conversion UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // With a null target the conversion reports false. A live, undestroyed object would
            // report true, but none is ever supplied here.
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for the CinemachineVirtualCamera name, built on the same null pair as its
        /// siblings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                // Three type arguments: the two operand types, then the bool the operator returns.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineVirtualCamera. op_Inequality matches the metadata name of
        /// the != used on the next lines.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for Cinemachine3rdPersonFollow. The leading digit in that name
        /// appears only inside the method identifier and affects nothing in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // Stores the conversion's false result in _, which is never read.
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for Cinemachine3rdPersonFollow, built the same way as the
        /// CinemachineSmoothPath one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for Cinemachine3rdPersonFollow. It completes the set of three operator
        /// stubs for that name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineBasicMultiChannelPerlin. The method takes no
        /// parameters and returns nothing, so callers can observe no result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                // This call passes only the null first argument and one typed operand, with no
                // MethodInfo beyond the null given at construction.
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineBasicMultiChannelPerlin; == on the two null locals
        /// evaluates true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineBasicMultiChannelPerlin. Like every stub, it is public
        /// and static and needs no instance of AotStubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineComposer, following the same cast-then-invoker
        /// pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineComposer. Each method declares its own left and right, so
        /// the stubs share nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineComposer; both its Invoke calls drop their results.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineFramingTransposer. The type actually converted is
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineFramingTransposer, with the same closed invoker type as the
        /// other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineFramingTransposer; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineGroupComposer. To add a stub for another type, copy
        /// this shape and keep the Preserve attribute, or stripping may remove it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineGroupComposer. It binds to the same UnityEngine.Object ==
        /// as every equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineGroupComposer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineHardLockToTarget; the conversion of null yields
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineHardLockToTarget; the two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineHardLockToTarget, using the two-Object, bool-result
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineHardLookAt.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineHardLookAt. The comparison's true result is assigned only
        /// so the line is a legal statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineHardLookAt.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineOrbitalTransposer, identical in body to every other
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineOrbitalTransposer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineOrbitalTransposer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachinePOV. Short as that name is, the body still touches
        /// only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachinePOV.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachinePOV.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineSameAsFollowTarget.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineSameAsFollowTarget.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineSameAsFollowTarget.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineTrackedDolly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineTrackedDolly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineTrackedDolly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineTransposer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineTransposer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineTransposer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineBlenderSettings. Again only UnityEngine.Object's
        /// conversion is bound, whatever that type derives from.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineBlenderSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineBlenderSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineComponentBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Equality stub for CinemachineComponentBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left == right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Inequality stub for CinemachineComponentBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool _ = left != right;
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), left, right);
                invoker.Invoke(default(object));
            }
        }
        /// <summary>
        /// Conversion stub named for CinemachineExtension. It is the last method in this part of
        /// AotStubs, and no equality or inequality stub for that name follows it here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            bool _ = (bool)target;
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), target);
                invoker.Invoke(default(object));
            }
        }
    }
    #pragma warning restore 219
}
