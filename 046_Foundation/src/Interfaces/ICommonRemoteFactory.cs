/*
 * Creates a window remote from a deferred view model factory and a preferred way to close.
 */
using System;

namespace Foundation.Interfaces
{
	public interface ICommonRemoteFactory
	{
		IWindowRemote CreateRemote(Func<IWindowViewModel> viewModelFactory, WaysToDisappear preferredWayToClose);
	}
}
