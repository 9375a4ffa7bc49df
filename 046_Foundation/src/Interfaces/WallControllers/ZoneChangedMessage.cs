using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;

namespace Foundation.Interfaces.WallControllers
{
    /// <summary>
    /// This immutable class is sent by a ZoneContainer (ZoneManager, Zone or SceneManager) when it's 
    /// current zone has been changed.
    /// 
    /// This message is sent by ZoneContainer with it's key, the type of change and teh zone number that was
    /// the change's subject.
    /// 
    /// This payload will allow receivers to determine if the subject of the change pertains to them.  
    /// 
    /// For example a WallController, needs to be notified when it's zone has changed.  It can only listen to a 
    /// change in the ZoneManager, but it doesn't care if it's not the current zone in the zone manager.
    /// 
    /// A SceneManager only needs to listen to a change in the zone container that it is parented by.  It only
    /// needs change messages that deal with their container.
    /// </summary>
    public class ZoneChangedMessage
    {
        /// <summary>
        /// The fields are readonly and only set in the constructor, so a message never changes
        /// after it is sent.
        /// </summary>
        private readonly object _key;
        private readonly ZoneChangeType _type;
        private readonly ushort _zoneIndex;
        
        /// ** This immutable class is sent by a ZoneContainer (ZoneManager/Zone/SceneManager) With these parameters:
        /// key = the key of the Zone Container's current zone.  
        /// type = the type of change to the containers current zone.
        /// zoneIndex = the P1 value that's changing for that zone.
        public ZoneChangedMessage(object key, ZoneChangeType type, ushort zoneIndex)
        {
            // The key is stored as given with no null check; receivers compare it against their
            // own container key to decide whether the change concerns them.
            _key = key;
            _type = type;
            _zoneIndex = zoneIndex;
        }

        public object Key {  get { return _key; } }
        public ZoneChangeType Type {  get { return _type; } }
        /// <summary>
        /// ZoneIndex is the P1 value of the zone that changed, not a position in a list.
        /// </summary>
        public ushort ZoneIndex { get { return _zoneIndex; } }

    }
}
