using System;
using System.Reflection;

namespace Utilities
{
    /// <summary>
    /// Test helper: calls members that tests can't reach by name.
    /// </summary>
    public static class UnitTestUtilities
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Calls a static method of any access by name and returns its result.
        /// </summary>
        public static object RunStaticMethod(Type type, string methodName, params object[] args)
        {
            MethodInfo method = type.GetMethod(methodName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return method.Invoke(null, args);
        }

        /// <summary>
        /// Calls an instance method of any access that type declares, on target.
        /// </summary>
        public static object RunPrivateInstanceMethod(Type type, string methodName, object target, object[] args)
        {
            return type.GetMethod(methodName, Instance).Invoke(target, args);
        }

        /// <summary>
        /// The value of an instance field of any access that type declares, on target.
        /// </summary>
        public static object GetPrivateInstanceFieldValue(Type type, string fieldName, object target)
        {
            return type.GetField(fieldName, Instance).GetValue(target);
        }

        /// <summary>
        /// The value of an instance field of any access by name, declared on the object's class or a base.
        /// </summary>
        public static object GetPrivateInstanceFieldValue(string fieldName, object target)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(fieldName, Instance | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return field.GetValue(target);
                }
            }
            throw new MissingFieldException(target.GetType().Name, fieldName);
        }
    }
}
