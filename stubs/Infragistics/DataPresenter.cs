// Stand-in for the Infragistics WPF suite (Infragistics.Windows.DataPresenter). The suite is commercial and no
// registry serves it, so this holds only the data-grid members the code calls, written from their callers: a
// grid over WPF's DataGrid that shows the records of its data source, reports its selected records, groups them
// by fields and saves and loads that grouping as customization XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Xml.Linq;
using Infragistics.Windows.DataPresenter.Events;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter.Events
{
    /// <summary>
    /// Data of the grid's FieldLayoutInitialized event: the grid has made its fields (columns).
    /// </summary>
    public class FieldLayoutInitializedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Data of the grid's SelectedItemsChanged event.
    /// </summary>
    public class SelectedItemsChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Data of the grid's Grouped event: the fields the records are now grouped by.
    /// </summary>
    public class GroupedEventArgs : EventArgs
    {
        public GroupedEventArgs(IEnumerable<string> groups)
        {
            Groups = groups.ToList();
        }

        public IEnumerable<string> Groups { get; private set; }
    }
}

namespace Infragistics.Windows.DataPresenter
{
    /// <summary>
    /// A row of the grid: one item of the data source.
    /// </summary>
    public class Record
    {
        public Record(object dataItem)
        {
            DataItem = dataItem;
        }

        public object DataItem { get; private set; }
    }

    /// <summary>
    /// The selection of the grid.
    /// </summary>
    public class SelectedItemHolder
    {
        public SelectedItemHolder(IEnumerable<Record> records)
        {
            Records = records.ToList();
        }

        public IList<Record> Records { get; private set; }
    }

    /// <summary>
    /// A grid that shows the records of its DataSource, one column per field, and groups them by
    /// the fields named in its customizations.
    /// </summary>
    public class XamDataGrid : DataGrid
    {
        public static readonly DependencyProperty DataSourceProperty =
            DependencyProperty.Register("DataSource", typeof(IEnumerable), typeof(XamDataGrid),
                new PropertyMetadata(null, (d, e) => ((XamDataGrid)d).OnDataSourceChanged((IEnumerable)e.NewValue)));

        private readonly List<string> _groupedFields = new List<string>();
        private bool _fieldLayoutInitialized;

        public event EventHandler<FieldLayoutInitializedEventArgs> FieldLayoutInitialized;
        public event EventHandler<SelectedItemsChangedEventArgs> SelectedItemsChanged;
        public event EventHandler<GroupedEventArgs> Grouped;

        public XamDataGrid()
        {
            AutoGenerateColumns = true;
            IsReadOnly = true;
        }

        public IEnumerable DataSource
        {
            get { return (IEnumerable)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        /// <summary>
        /// Whether the area that lists the grouping fields is open.
        /// </summary>
        public bool IsGroupByAreaExpanded { get; set; }

        public SelectedItemHolder SelectedItems
        {
            get { return new SelectedItemHolder(base.SelectedItems.Cast<object>().Select(i => new Record(i))); }
        }

        /// <summary>
        /// Groups the records by the fields given, in order, and raises Grouped.
        /// </summary>
        public void GroupBy(params string[] fieldNames)
        {
            _groupedFields.Clear();
            _groupedFields.AddRange(fieldNames);
            ApplyGrouping();
            Grouped?.Invoke(this, new GroupedEventArgs(_groupedFields));
        }

        /// <summary>
        /// The grid's fields and grouping as customization XML.
        /// </summary>
        public string SaveCustomizations()
        {
            var fields = new XElement("fields", Columns.Select(c => new XElement("field", new XAttribute("name", c.Header ?? string.Empty))));
            var sorted = new XElement("sortedFields", _groupedFields.Select(f => new XElement("sortedField",
                new XAttribute("fieldName", f), new XAttribute("isGroupBy", "true"))));
            return new XElement("xamDataPresenter", new XElement("fieldLayouts", new XElement("fieldLayout", fields, sorted))).ToString();
        }

        /// <summary>
        /// Takes up the grouping of customization XML that SaveCustomizations wrote.
        /// </summary>
        public void LoadCustomizations(string customizations)
        {
            _groupedFields.Clear();
            _groupedFields.AddRange(XElement.Parse(customizations).Descendants("sortedField")
                .Where(f => (string)f.Attribute("isGroupBy") == "true").Select(f => (string)f.Attribute("fieldName")));
            ApplyGrouping();
        }

        private void OnDataSourceChanged(IEnumerable source)
        {
            ItemsSource = source == null ? null : new ListCollectionView(source.Cast<object>().ToList());
            ApplyGrouping();
        }

        private void ApplyGrouping()
        {
            var view = ItemsSource as ICollectionView;
            if (view == null)
            {
                return;
            }
            view.GroupDescriptions.Clear();
            foreach (var field in _groupedFields)
            {
                view.GroupDescriptions.Add(new PropertyGroupDescription(field));
            }
        }

        protected override void OnAutoGeneratedColumns(EventArgs e)
        {
            base.OnAutoGeneratedColumns(e);
            if (!_fieldLayoutInitialized)
            {
                _fieldLayoutInitialized = true;
                FieldLayoutInitialized?.Invoke(this, new FieldLayoutInitializedEventArgs());
            }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            SelectedItemsChanged?.Invoke(this, new SelectedItemsChangedEventArgs());
        }
    }
}
