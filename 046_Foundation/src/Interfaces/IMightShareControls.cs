/*
 * Lets an object report, through one read-only flag, whether it can share controls.
 */
using System.Windows;
using Utilities;

namespace Foundation.Interfaces
{
	public interface IMightShareControls
	{
		bool CanShareControls { get; }
	}
}
