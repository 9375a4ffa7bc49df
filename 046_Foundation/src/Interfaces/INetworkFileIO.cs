/*
 * Plugin dependency that saves the named file to the device network and returns a bool result.
 */
using System.Windows.Forms;
using Caliburn.Micro;
using Foundation.Interfaces;
using Utilities;
using TalvitraPluginLoader;
using System.Windows;

namespace Foundation.Interfaces
{
	[PluginDependency]
	public interface INetworkFileIO
	{
		bool SaveToDeviceNetwork(string fileName);
	}
}
