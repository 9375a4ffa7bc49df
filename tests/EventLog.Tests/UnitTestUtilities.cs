using System;
using System.Reflection;

namespace Utilities
{
    /// <summary>
    /// Test helper: calls members that tests can't reach by name.
    /// </summary>
    public static class UnitTestUtilities
    {
        /// <summary>
        /// Calls a static method of any access by name and returns its result.
        /// </summary>
        public static object RunStaticMethod(Type type, string methodName, params object[] args)
        {
            MethodInfo method = type.GetMethod(methodName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return method.Invoke(null, args);
        }
    }
}
