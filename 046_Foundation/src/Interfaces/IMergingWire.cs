/*
 * Fluent merge contract: WithEpsilon returns another IMergingWire so calls can chain, and At then
 * yields an IWireModel at the given waypoint.
 */
using System.Windows.Threading;
using Utilities;

namespace Foundation.Interfaces
{
    public interface IMergingWire
	{
		IMergingWire WithEpsilon(double e);
		IWireModel At(IWayPoint pt);
	}
}
