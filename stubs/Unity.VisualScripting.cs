// Stand-in for the engine's Visual Scripting package: only the invoker types that src/ uses, so
// that the stubs build and run outside the engine. It is not the package's code.

using System.Reflection;

namespace Unity.VisualScripting
{
    public class InvokerBase
    {
        private readonly MethodInfo method;

        public InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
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

namespace Unity.VisualScripting.FullSerializer { }
