using Foundation.Interfaces;

namespace Foundation
{
    /// <summary>
    /// Reports a manually drawn wire being added or removed; Operation tells which, and WireObject
    /// is the wire affected.
    /// </summary>
    public class ManualWireChangedMessage
    {
        /// <summary>
        /// IWireViewModel
        /// </summary>
        public IWireViewModel WireObject { get; set; }

        /// <summary>
        /// WireOperation enum, Add or Remove
        /// </summary>
        public WireOperation Operation { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="wireObject">Wire</param>
        /// <param name="wireOperation">Operation</param>
        public ManualWireChangedMessage(IWireViewModel wireObject, WireOperation wireOperation)
        {
            WireObject = wireObject;
            Operation = wireOperation;
        }
    }
}
