namespace HiQnetListener
{
    /// <summary>
    /// Prototype for the HQLSend message
    /// </summary>
    /// <param name="message"></param>
    public delegate void SendUDPFrameHandler(HQLSend message);
}
