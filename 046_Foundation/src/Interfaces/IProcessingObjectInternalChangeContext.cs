
namespace Foundation.Interfaces
{
    public interface IProcessingObjectInternalChangeContext : IGlobalContext
    {
        /// <summary>
        /// The processing object that a change inside the global context is acting on.
        /// </summary>
        IProcessingObject ProcessingObjectUnderChange { get; }
        /// <summary>
        /// True in the rare circumstance that the custom internal change created
        /// multiple processing objects within a bundle StateVariables.
        /// </summary>
        bool IsProcessingObjectLosingStateVariables { get; }
    }
}
