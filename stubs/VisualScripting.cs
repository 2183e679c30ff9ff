// Plain stand-in for Visual Scripting's invoker: calls the static method it was made from.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<T0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, T0 arg0)
        {
            return (TResult)method.Invoke(target, new object[] { arg0 });
        }

        // A static function takes no target.
        public object Invoke(params object[] args)
        {
            return method.Invoke(null, args);
        }
    }

    public class StaticFunctionInvoker<T0, T1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, T0 arg0, T1 arg1)
        {
            return (TResult)method.Invoke(target, new object[] { arg0, arg1 });
        }

        // A static function takes no target.
        public object Invoke(params object[] args)
        {
            return method.Invoke(null, args);
        }
    }
}
