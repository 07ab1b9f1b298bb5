// Stand-in for Unity Visual Scripting: the static function invokers that the generated AOT stubs
// name, and one empty type for the serializer namespace that they import.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Invokes the static method that it was made with.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);

        public object Invoke(object target, TParam0 arg0) => (TResult)method.Invoke(null, new object[] { arg0 });
    }

    /// <summary>Invokes the static method that it was made with.</summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)method.Invoke(null, new object[] { arg0, arg1 });
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}
