// Stand-in for Ludiq, the reflection layer of the Bolt visual-scripting plug-in, which no registry
// serves: the invokers and accessors that the AOT stubs build, each calling the method, property
// or field it was given by reflection. The type parameters only name the closed generic types an
// ahead-of-time build must compile; Invoke(target) is the call without arguments.
using System.Reflection;

namespace Ludiq
{
    /// <summary>
    /// Ludiq's invokers and accessors also have a Compile method that prepares the call ahead of
    /// use; none of these classes has one, and each reflects on every call.
    /// </summary>
    public class ReflectionInvoker(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticActionInvoker<TParam0>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4, TResult>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class InstanceActionInvoker<TTarget>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class InstanceActionInvoker<TTarget, TParam0>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TResult>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult>(MethodInfo method)
    {
        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class InstancePropertyAccessor<TTarget, TProperty>(PropertyInfo property)
    {
        public object GetValue(object target) => property.GetValue(target);
        public void SetValue(object target, object value) => property.SetValue(target, value);
    }

    public class InstanceFieldAccessor<TTarget, TField>(FieldInfo field)
    {
        public object GetValue(object target) => field.GetValue(target);
        public void SetValue(object target, object value) => field.SetValue(target, value);
    }

    public class ReflectionFieldAccessor(FieldInfo field)
    {
        public object GetValue(object target) => field.GetValue(target);
        public void SetValue(object target, object value) => field.SetValue(target, value);
    }
}
