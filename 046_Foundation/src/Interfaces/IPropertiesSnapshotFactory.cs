/*
 * Creates serializable property snapshots and takes them back for release.
 */
namespace Foundation.Interfaces
{
    public interface IPropertiesSnapShotFactory
    {
        ISerializablePropertiesSnapShot CreateSnapShot();
        void ReleaseSnapShot(ISerializablePropertiesSnapShot snapShot);
    }

}
