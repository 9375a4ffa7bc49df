// Stand-in for Caliburn.Micro (old synchronous API): NuGet serves only Caliburn.Micro.Core 5, whose
// async API does not fit the code. The service locator and the log hook.
using System;
using System.Collections.Generic;

namespace Caliburn.Micro
{
    /// <summary>
    /// Service locator whose lookups are delegates set by the bootstrapper (or by tests).
    /// </summary>
    public static class IoC
    {
        public static Func<Type, string, object> GetInstance = (serviceType, key) =>
        {
            throw new InvalidOperationException("IoC is not initialized: no bootstrapper has set IoC.GetInstance.");
        };

        public static Func<Type, IEnumerable<object>> GetAllInstances = serviceType =>
        {
            throw new InvalidOperationException("IoC is not initialized: no bootstrapper has set IoC.GetAllInstances.");
        };

        public static Action<object> BuildUp = instance =>
        {
            throw new InvalidOperationException("IoC is not initialized: no bootstrapper has set IoC.BuildUp.");
        };

        public static T Get<T>()
        {
            return (T)GetInstance(typeof(T), null);
        }
    }

    /// <summary>
    /// A log that this library writes to.
    /// </summary>
    public interface ILog
    {
        void Info(string format, params object[] args);

        void Warn(string format, params object[] args);
    }

    /// <summary>
    /// Gives each type of this library its log; set GetLog to receive the entries.
    /// </summary>
    public static class LogManager
    {
        public static Func<Type, ILog> GetLog = type => SilentLog.Instance;

        private class SilentLog : ILog
        {
            public static readonly SilentLog Instance = new SilentLog();

            public void Info(string format, params object[] args)
            {
            }

            public void Warn(string format, params object[] args)
            {
            }
        }
    }
}
