/*
 * Tells the GUI about a wall controller change, with an optional zone number, grid enum and
 * assignment index, each of which defaults to null.
 */
using System;

namespace Foundation.Interfaces
{
	public interface INotifyWallControllerGUIOfChanges
    {
        void NotifyGUIOfChange(IWallControllerDevice device, ushort? zoneNumber = null, Enum grid = null, ushort? assignmentIndex = null);
    }
}
