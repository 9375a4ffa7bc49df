/*
 * Declares the delegate that is called with an INode whose online status changed.
 */
using Utilities;

namespace Foundation.Interfaces
{
	public delegate void INodeOnlineStatusChangedHandler(INode node);
}
