using Caliburn.Micro;

namespace Foundation
{
    /// <summary>
    /// Hands out the program's services to code that is not built by the container.
    /// </summary>
    public class ServiceLocator
    {
        private static readonly ServiceLocator _instance = new ServiceLocator();

        public static ServiceLocator Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The service registered for T in the container the bootstrapper set up.
        /// </summary>
        public T GetService<T>()
        {
            return IoC.Get<T>();
        }
    }
}
