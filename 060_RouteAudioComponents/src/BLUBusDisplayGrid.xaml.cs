using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.DataPresenter.Events;
using System.Xml;
using Utilities.Extensions;
using Foundation.Interfaces;
using Infragistics.Windows.DataPresenter;


namespace RouteAudioComponents
{
	/// <summary>
	/// Interaction logic for BLUBusDisplayGrid.xaml
	/// </summary>
	public partial class BLUBusDisplayGrid 
	{
		/// <summary>
		/// Only the code-behind class is shown here; the XAML root element supplies the UserControl
		/// base type for this partial class.
		/// </summary>
		public BLUBusDisplayGrid()
		{
			// Turns off WPF binding trace output for the whole process, not just for this control.
			PresentationTraceSources.DataBindingSource.Switch.Level = SourceLevels.Off;

			InitializeComponent();

			// The root grid's data context is the control itself, so SourceList and
			// ShowBLUBOBSettings bind to this control's own dependency properties.
			bluMainGrid.DataContext = this;
			bluDataGrid.FieldLayoutInitialized += bluDataGrid_FieldLayoutInitialized;
		}

		private void bluDataGrid_FieldLayoutInitialized(object sender, FieldLayoutInitializedEventArgs e)
		{
			var layout = Utilities.TeltaNexApplication.Preferences.BLUBusDisplayGridLayout;
			// Both tests must pass, so a layout made only of spaces still reaches
			// LoadCustomizations; an empty or null layout leaves the grid's default layout.
			if (string.IsNullOrEmpty(layout) && string.IsNullOrWhiteSpace(layout))
			{
				return;
			}

		    // The saved layout has had its field elements stripped, so this restores the grouping
		    // and leaves field settings as the grid defines them.
		    bluDataGrid.LoadCustomizations(layout);
		    // Opens the group-by area so the restored groups are visible.
		    bluDataGrid.IsGroupByAreaExpanded = true;
		}

		#region SourceList

		/// <summary>
		/// Gets or Sets the Source List.<br/>
		/// Indentifies the <see cref="SourceList"/> dependency property.
		/// </summary>
		/// <value>The Source List.</value>
		/// <seealso cref="SourceListProperty"/>
		public ObservableCollection<IBLULinkBusSlot>
			SourceList
		{
			get { return (ObservableCollection<IBLULinkBusSlot>) GetValue(SourceListProperty); }
			set { SetValue(SourceListProperty, value); }
		}

		/// <summary>
		/// Using a DependencyProperty as the backing store for SourceList.  This enables animation, styling, binding, etc...
		/// </summary>
		public static readonly DependencyProperty SourceListProperty =
			DependencyProperty.Register("SourceList", typeof (ObservableCollection<IBLULinkBusSlot>), typeof (BLUBusDisplayGrid));

		#endregion
		#region ShowBlubobSettings

		/// <summary>
		/// Gets or Sets whether to show BLU-BOB Settings.<br/>
		/// Indentifies the <see cref="ShowBLUBOBSettings"/> dependency property.
		/// </summary>
		/// <value>Whether to show BLU-BOB Settings.</value>
		/// <seealso cref="ShowBLUBOBSettingsProperty"/>
		public bool
			ShowBLUBOBSettings
		{
			get { return (bool) GetValue(ShowBLUBOBSettingsProperty); }
			set { SetValue(ShowBLUBOBSettingsProperty, value); }
		}

		/// <summary>
		/// Using a DependencyProperty as the backing store for ShowBLUBOBSettings.  This enables animation, styling, binding, etc...
		/// </summary>
		public static readonly DependencyProperty ShowBLUBOBSettingsProperty =
			DependencyProperty.Register("ShowBLUBOBSettings", typeof (bool), typeof (BLUBusDisplayGrid));

		#endregion
		#region SelectedRecords

		/// <summary>
		/// Gets or Sets the Selected Records.<br/>
		/// Indentifies the <see cref="SelectedRecords"/> dependency property.
		/// </summary>
		/// <value>The Selected Records.</value>
		/// <seealso cref="SelectedRecordsProperty"/>
		public ObservableCollection<Record>
			SelectedRecords
		{
			get { return (ObservableCollection<Record>) GetValue(SelectedRecordsProperty); }
			set { SetValue(SelectedRecordsProperty, value); }
		}

		/// <summary>
		/// Using a DependencyProperty as the backing store for SelectedRecords.  This enables animation, styling, binding, etc...
		/// </summary>
		public static readonly DependencyProperty SelectedRecordsProperty =
			DependencyProperty.Register("SelectedRecords", typeof (ObservableCollection<Record>), typeof (BLUBusDisplayGrid));

		#endregion

		#region OnSelectedItemsChanged

		/// <summary>
		/// A new collection is assigned on every change rather than editing the old one, so
		/// bindings on SelectedRecords see a property change; an empty selection yields an empty
		/// collection, never null.
		/// </summary>
		private void OnSelectedItemsChanged(object sender, SelectedItemsChangedEventArgs e)
		{
			// Grab our data grid
			var grid = sender as XamDataGrid;
			if (sender == null) return;

			// Create a new collection
			var records = new ObservableCollection<Record>();

			// Go through the selected items and add them to the records list
			foreach (var record in grid.SelectedItems.Records) records.Add(record);

			// Finally assign our collection to the SelectedRecords Dependency Property
			SelectedRecords = records;
		}

		#endregion

		/// <summary>
		/// Fired when a grouping is performed on the data.  Saves the grid's grouping layout, without its field
		/// settings, to the preferences, or clears the saved layout when no groups remain
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BluMainGrid_OnGrouped(object sender, GroupedEventArgs e)
		{
			// When the last group is removed, the preference is cleared instead, so the next load
			// keeps the default layout.
			if (e.Groups.Count() > 0)
			{
				var xmlString = bluDataGrid.SaveCustomizations();

				var doc = new XmlDocument();
				doc.LoadXml(xmlString);
				var removeNodes = doc.SelectNodes("/xamDataPresenter/fieldLayouts/fieldLayout/fields/field");

				// The selected nodes are copied into a list first, so removing them while looping over it
				// skips no entries.
				foreach (XmlNode node in removeNodes.Cast<XmlNode>().ToList())
				{
					node.ParentNode.RemoveChild(node);
				}

				xmlString = doc.InnerXml.ToString();

				Utilities.TeltaNexApplication.Preferences.BLUBusDisplayGridLayout = xmlString;
			}
			else
			{
				Utilities.TeltaNexApplication.Preferences.BLUBusDisplayGridLayout = string.Empty;
			}
		}
	}
}
