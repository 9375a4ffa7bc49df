using Foundation.Interfaces;

namespace Shell.Factories
{
    public class PropertiesSnapShotFactory : IPropertiesSnapShotFactory
    {
        /// <summary>
        /// Hands the snapshot back to the container so it is released there.
        /// </summary>
        public void ReleaseSnapShot(ISerializablePropertiesSnapShot snapShot)
        {
            CompositionRoot.Instance.Release(snapShot);
        }
    }
}
