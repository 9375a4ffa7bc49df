/*
 * A venue memento that records a node's file path and its runtime Type.
 */
using System;

namespace Foundation.Interfaces
{
	public interface INodeMemento : IVenueMemento
	{
		string FilePath { get; }
		Type NodeType { get; }
	}
}
