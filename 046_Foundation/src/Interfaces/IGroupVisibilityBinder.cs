/*
 * Binds an Infragistics ribbon group to a list of enum modes, or removes a bound group
 * permanently.
 */
using System;
using System.Collections.Generic;
using Infragistics.Windows.Ribbon;

namespace Foundation.Interfaces
{
	public interface IGroupVisibilityBinder
	{
    void BindGroupToModes(List<Enum> modes, RibbonGroup group);
    void RemoveBoundGroupForever(RibbonGroup group);
	}
}
