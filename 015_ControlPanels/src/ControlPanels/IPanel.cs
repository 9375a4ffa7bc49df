using Utilities;

namespace ControlPanels
{
    /// <summary>
    /// Defines the contract that a panel must implement to serialize its state.
    /// </summary>
    public interface IPanel
    {
        /// <summary>
        /// Sets the state of the panel.
        /// </summary>
        /// <param name="panel">The serialized state of the panel.</param>
        void SetState(byte[] panel);

        /// <summary>
        /// Gets the state of the panel.
        /// </summary>
        /// <returns>The serialized state of the panel.</returns>
        byte[] GetState();

        /// <summary>
        /// Gets the key that identifies this panel.
        /// </summary>
        FormId Key { get; }

        /// <summary>
        /// Gets or Sets the display name of the panel.
        /// </summary>
        string Name { get; set; }
    }
}
