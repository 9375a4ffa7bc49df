/*
 * Extends IUniqueDesignation with a display name and a WPF DataObject used for grouping.
 */
using System;
using System.Windows;

namespace Foundation.Interfaces
{
	public interface INamedDesignation : IUniqueDesignation
	{
        DataObject GroupingData { get; }
        String DisplayName { get; }
	}
}
