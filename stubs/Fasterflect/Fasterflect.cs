// Stand-in for the Fasterflect reflection library (not in the package feed): creating an
// instance and calling a method by name and parameter types, done on plain reflection.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Fasterflect
{
    /// <summary>
    /// Calls a method on target with the given arguments; by-ref arguments are written back.
    /// </summary>
    public delegate object MethodInvoker(object target, params object[] parameters);

    public static class ConstructorExtensions
    {
        /// <summary>
        /// Creates an instance through the constructor that takes the given arguments.
        /// </summary>
        public static object CreateInstance(this Type type, params object[] parameters)
        {
            return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, parameters, null);
        }
    }

    public static class MethodExtensions
    {
        /// <summary>
        /// A delegate for the instance method of any visibility whose parameter types are exactly
        /// parameterTypes; null when there is none.
        /// </summary>
        public static MethodInvoker DelegateForCallMethod(this Type type, string name, params Type[] parameterTypes)
        {
            MethodInfo method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, parameterTypes ?? Type.EmptyTypes, null);
            if (method == null)
                return null;
            return delegate(object target, object[] parameters)
            {
                try
                {
                    return method.Invoke(target, parameters);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            };
        }
    }
}
