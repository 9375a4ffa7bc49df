/*
 * Cloneable space record with settable height units and a read-only key.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IContainerSpaceInfo: ICloneable
	{
		double HeightUnits { get; set; }
		IVenueElementKey Key { get; }
	}
}
