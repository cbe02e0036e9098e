// Stand-in for the Unity engine: the attributes that keep code through stripping and mark
// serialized fields, and the visual scripting invoker that the AOT stubs name.
using System;
using System.Reflection;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public abstract class Unit
    {
    }

    /// <summary>Calls a static method of one argument through reflection.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo _method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            _method = methodInfo;
        }

        public object Invoke(object target, params object[] args) => _method.Invoke(target, args);
    }

    /// <summary>Calls a static method of two arguments through reflection.</summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo _method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            _method = methodInfo;
        }

        public object Invoke(object target, params object[] args) => _method.Invoke(target, args);
    }
}
