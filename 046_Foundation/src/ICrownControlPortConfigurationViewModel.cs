/*
 * A Crown configuration view model that refreshes one control port, chosen by port type and index.
 */
using Foundation;
using Caliburn.Micro;
using System.Windows;

namespace Foundation
{
	public interface ICrownControlPortConfigurationViewModel : IControlPortConfigurationViewModel, ICrownControlPortConfiguration
	{
		void RefreshControlPort(ControlPortType cpType, int cpIndex);
	}
}
