/*
 * View-model contract for a control-port configuration window. It combines read-only mode, docking
 * precedence and reaping on application close with access to the configuration being edited.
 */
using Caliburn.Micro;
using System.Windows;
using Foundation.Interfaces;

namespace Foundation
{
	public interface IControlPortConfigurationViewModel : IReapOnlyOnApplicationClose, IHaveReadOnlyMode, IWindowViewModel, IHaveDockingPrecedence
    {
        /// <summary>
        /// Discription : Returns the current device ControlPortConfiguration
        /// </summary>
        IGenericControlPortConfiguration EditingConfiguration { get; }
    }
}
