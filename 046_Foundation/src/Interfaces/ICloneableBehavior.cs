namespace Foundation.Interfaces
{
    /// <summary>
    /// Clones only the behavior model of an object, not its view.
    /// </summary>
    public interface ICloneableBehavior
    {
        /// <summary>
        /// Clone this object's model
        /// </summary>
        object CloneBehavior();
    }
}
