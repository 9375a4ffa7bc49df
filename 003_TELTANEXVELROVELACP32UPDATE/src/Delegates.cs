using System;
using System.Collections;
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    /// <summary>
    /// Callback function of a command table entry
    /// </summary>
    public delegate void ServiceFunction(ref LAYER2 pl2);

    //delegate for event Display Buffer frame done.
    public delegate void delegate_FWFAMT_DisplayBufferFrameDone();

    //delegate for event Received Display Buffer Status.
    public delegate void delegate_FWFAMT_DisplayBufferStatus(ArrayList DisplayBuffer);

    //delegate for event Pin frame done.
    public delegate void delegate_FWFAMT_PinFrameDone();

    //delegate for event Received Pin Status.
    public delegate void delegate_FWFAMT_PinStatus(COMMAND_FIRMWARE_FAMT.ACP_FAMT_PIN_VALUE Value);

    //delegate for Firmware Update Error Event
    public delegate void delegate_FWUpdate_Error(LAYER2 pl2);
}
