using System;
using System.Collections.Generic;
using Foundation.Enumerations;
using Foundation.Interfaces;
using Infragistics.Windows.Ribbon;
using System.Windows.Controls;

namespace Foundation.Interfaces
{
	/// <summary>
	/// The ribbon used to work like this:
	/// 
	/// 1. you give it your model
	/// 2. it looks at the ribbon menu xml file that lays out every ribbon menu
	/// 3. it iterates over every tab and every item in that tab
	/// 4. it checks through a conversion map to figure out which wpf control it should use to display the ribbon item
	/// 5. it puts the wpf control in the ribbon tab and group specified in the ribbon xml file
	/// 6. it gives the wpf control a view model if one exists
	/// 
	/// This requires that there be xml describing each ribbon, a conversion class describing what item to insert for different objects, and
	/// a way of mapping the xml item to the new wpf control.
	/// 
	/// This created several problems:
	/// 
	/// 1. Every ribbon item is created immediately, even if it will never be shown. We know that this was causing performance in opening
	/// account data files, where more than 130 ribbons were being created when apparently only around 30 were needed
	/// 2. having the mapping in three places meant that one place always got lost.
	/// 3. the conversion created an nxn problem. ^_^
	/// 
	/// So we are updating this to instead take a composition-based route wherein now all the tabs are specified in teh ribbon xml file - they
	/// are no longer built lazily, and the tab controls are dependency properties bound to the visibility of its content, and the mode of the
	/// application to allow the ribbon to react when the mode is changed.
	/// 
	/// The ribbon now accepts registration of certain objects that use certain interfaces, and returns a WPF object based upon the xml descriptor
	/// of that wpf object.
	/// </summary>
	public interface IRibbonComposer : IHandleModeChanged<IModeEnteredMessage>
	{
		/// <summary>
		/// call this to add the specified item to its tab.
		/// </summary>
		void Add(object viewModel);

		/// <summary>
		/// Adds the item to the given tab instead of working out the tab from the view model
		/// itself.
		/// </summary>
		void Add(RibbonTabs tab, object viewModel);

		/// <summary>
		/// Removes an item added with Add from the given tab; the tab and view model must match the
		/// ones used to add it.
		/// </summary>
		void Release( RibbonTabs tab, object viewModel );

		/// <summary>
		/// Makes the given tab the selected one.
		/// </summary>
		void SelectTab( RibbonTabs tab );
		/// <summary>
		/// looks for the named control in the specified tab
		/// </summary>
		System.Windows.Controls.Control FindControl( RibbonTabs tab, RibbonGroups group, string name );

		/// <summary>
		/// get the actual XamRibbon as a control. We need it to get lots of its context to properly bind
		/// our tab controls
		/// </summary>
		XamRibbon Ribbon { get; }

		/// <summary>
		/// True when the tab is currently shown for the current mode and content.
		/// </summary>
		bool IsTabVisible( RibbonTabs tab );

		/// <summary>
		/// replaces the content in the specified group in the specified tab with a set
		/// of items defined by passing one of a set of components to this method
		/// 
		/// so, you'd pass an action that takes T as an argument, and whatever type is
		/// passed in has to match the enumeration that the method can retrieve
		/// (like a subitem value)
		/// 
		/// Be sure to null-check whatever you pass in T that needs to be resolved.
		/// </summary>
		void ReplaceMenuItems<T>( IEnumerable<T> items, Action<T> action, RibbonGroups menuGroup, string menuCaption ) where T : class;

		/// <summary>
		/// Null when no tab is selected.
		/// </summary>
		RibbonTabs? CurrentlySelectedTab { get; }
	}
}
