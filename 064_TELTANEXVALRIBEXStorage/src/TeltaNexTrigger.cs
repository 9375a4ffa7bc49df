namespace TELTANEX.VALRIBEX.Storage
{
    using Utilities;

    /// <summary>
    /// An object of a device that sets off an event: the event object at EventObjectAddress.
    /// </summary>
    public class TeltaNexTrigger : Object
    {
        public TeltaNexTrigger(ushort classid, uint address)
            : base(classid, address)
        {
        }

        public TeltaNexTrigger(ushort classid, uint address, VirtualDevice vd)
            : base(classid, address, vd)
        {
        }

        public virtual IQNetAddress EventObjectAddress { get; set; }
    }
}
