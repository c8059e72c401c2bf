// A plain stand-in for Unity's visual scripting package, which can't be had here: the two
// StaticFunctionInvoker shapes that src/ builds, each calling the method it was given.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method.Invoke(target, new object[0]);
        }

        public object Invoke(object target, object arg0)
        {
            return method.Invoke(target, new[] { arg0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method.Invoke(target, new object[0]);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return method.Invoke(target, new[] { arg0, arg1 });
        }
    }
}
