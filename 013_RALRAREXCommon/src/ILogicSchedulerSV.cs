namespace RALRAREX.Common
{
    /// <summary>
    /// A state variable of a logic scheduler object.
    /// </summary>
    public interface ILogicSchedulerSV
    {
    }
}
