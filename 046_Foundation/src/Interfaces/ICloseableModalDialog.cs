using System.Windows;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Use this to communicate with a modally opened dialog so it can be closed separately (from the code behind)
    /// </summary>
    public interface ICloseableModalDialog 
    {
        /// <summary>
        /// Get a reference to the running view.
        /// </summary>
        System.Windows.Window CloseableView
        {
            get;
            set;
        }
    }
}
