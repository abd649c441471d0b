// A stand-in for the engine's Visual Scripting package, not the package: only the invoker types
// that the AOT stubs name. The stubs pass a null method and are never run.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        // Each form calls the wrapped static method with the arguments it is given.
        public object Invoke(object target) => method.Invoke(target, new object[0]);
        public object Invoke(object target, object arg0) => method.Invoke(target, new[] { arg0 });
        public object Invoke(object target, object arg0, object arg1) => method.Invoke(target, new[] { arg0, arg1 });
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}

namespace Unity.VisualScripting.Dependencies.Sqlite
{
    // Only named by a using in the AOT stubs; a namespace of another assembly is seen only when it
    // holds a type.
    internal static class Placeholder
    {
    }
}
