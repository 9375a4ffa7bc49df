namespace Foundation.Interfaces
{
    /// <summary>
    /// A state variable of a logic object; an exact link holding one cannot change its type.
    /// </summary>
    public interface ILogicSV : IDeviceStateVariable
    {
    }
}
