using System.Windows.Media.Media3D;
using System.Windows;

namespace Utilities
{
    using Foundation;

    /// <summary>
    /// Description of IDisplayPanel.
    /// </summary>
    public interface IDisplayPanel
    {
        /// <summary>
        /// Disolays form using standard openform command
        /// </summary>
        /// <param name="formToDisplay">Form to display</param>
        void DisplayPanel(FormProxy formToDisplay);

        /// <summary>
        /// Displays form from form ID using standard openform command
        /// </summary>
        /// <param name="formToDisplay">Form id to display</param>
        void DisplayPanel( FormId formToDisplay, bool isConvertiblePanel=false );

        /// <summary>
        /// Displays Form from form ID and puts it into floating mode
        /// </summary>
        /// <param name="formToDisplay">Form id to display</param>
        /// <param name="formtype">Formtype</param>
        void Float( FormId formToDisplay, FormTypes formtype );

        /// <summary>
        /// Displays a form from form ID and puts it into docked mode
        /// </summary>
        /// <param name="formToDisplay">Form id to display</param>
        /// <param name="formtype">Formtype</param>
        void Dock( FormId formToDisplay, FormTypes formtype );

        /// <summary>
        /// Focus on the ECON application
        /// </summary>
        void ApplicationWindowFocus();
    }

}
