using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// One switch port, with the device that was on it before and the device on it now.
    /// </summary>
    public interface ISwitchPortInfo
    {
        int PortNumber { get; set; }
        string PortName { get; set; }
        string PreviousDevice { get; set; }
        string CurrentDevice { get; set; }
    }

    /// <summary>
    /// This is an enum that determin the current mode transaction of the port.
    /// It could be in Remain, Replace or Append mode
    /// If the port is in remain mode, it should re-use any device that was connected there before.  In other words, it should not 
    /// disconect from the initial device when switching pages.
    /// 
    /// If the port is in replace mode, it should always disconnect from the initial device and connect to the device in the new page.
    /// 
    /// If the port is in append mode, it should keep a list of devices if the Switch IDs are the same on consecutive pages.  
    /// </summary>
    [Flags]
    public enum SwitchPortMode
    {
        /// <summary>
        /// This is a Flags enum, so the modes can be combined bitwise; None is zero, meaning no
        /// mode is set.
        /// </summary>
        None = 0,
        Remain = 0x1,   
        Replace = 0x2,  
        Append = 0x4
    }

}
