using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using PresetConfiguration.Interfaces;
using PresetConfiguration.Models;

namespace PresetConfiguration.ViewModels
{
    /// <summary>
    /// One preset of a preset group: a column of the preset table, holding one field per parameter
    /// of the group. Recalling it sets each parameter to its field's value.
    /// </summary>
    public class PresetConfigColumnViewModel : SelectablePresetViewModel, IPresetConfigurationColumn, IColumnHeaderViewModel
    {
        private readonly Action<IPresetConfigSelectable> _selectionCallback;
        private string _title;
        private bool _blockIsExpanded;

        public PresetConfigColumnViewModel(IEnumerable<SVConfigurationAdapter> parameters, Action<IPresetConfigSelectable> selectionCallback,
                                           IRalrarexPresetKey groupKey, int columnNumber, IRalrarexPresetKey key = null)
            : base(selectionCallback)
        {
            _selectionCallback = selectionCallback;
            ParentGroupKey = groupKey;
            ColumnNumber = columnNumber;
            Key = key ?? RalrarexPresetKeyFactory.Instance.MakeNewKey();
            _title = string.Format("Preset {0}", columnNumber);
            IncludedParameters = new BindableCollection<ParameterPresetFieldViewModel>();
            VisibleIncludedParameters = new BindableCollection<ParameterPresetFieldViewModel>();
            AddManyRows(parameters);
        }

        /// <summary>
        /// A column's title changed: the functions of the group's preset state variable are named by
        /// the titles.
        /// </summary>
        public static event Action<PresetConfigColumnViewModel> ColumnUpdated;

        /// <summary>
        /// A new column with the values of the given one; the row of the field selected in it is
        /// selected again.
        /// </summary>
        public static PresetConfigColumnViewModel CopyColumn(PresetConfigColumnViewModel column, Action<IPresetConfigSelectable> selectionCallback,
                                                             Action<IParameterConfigured> rowSelectionCallback, int columnNumber, IRalrarexPresetKey groupKey)
        {
            var parameters = column.IncludedParameters.Select(field => new SVConfigurationAdapter(field.Parameter.SVWrapperAccessor, groupKey) { PresetValue = field.Parameter.PresetValue });
            var copy = new PresetConfigColumnViewModel(parameters.ToList(), selectionCallback, groupKey, columnNumber);
            var selectedField = column.IncludedParameters.FirstOrDefault(field => field.IsSelected);
            if (selectedField != null)
            {
                rowSelectionCallback(selectedField.Parameter.SVWrapperAccessor);
            }
            return copy;
        }

        public IRalrarexPresetKey Key { get; private set; }

        public IRalrarexPresetKey ParentGroupKey { get; private set; }

        public int ColumnNumber { get; private set; }

        public ushort ID
        {
            get { return (ushort)ColumnNumber; }
            set { ColumnNumber = value; }
        }

        public string Title
        {
            get { return _title; }
            set { ChangePresetTitleWithoutCreatingUndo(value); }
        }

        public void ChangePresetTitleWithoutCreatingUndo(string value)
        {
            _title = value;
            NotifyOfPropertyChange(() => Title);
            ColumnUpdated?.Invoke(this);
        }

        public BindableCollection<ParameterPresetFieldViewModel> IncludedParameters { get; private set; }

        /// <summary>
        /// The fields shown: all of them while the group is expanded, none while it is collapsed.
        /// </summary>
        public BindableCollection<ParameterPresetFieldViewModel> VisibleIncludedParameters { get; private set; }

        public IEnumerable<IPresetFieldModel> IncludedPresetFields
        {
            get { return IncludedParameters; }
        }

        public bool HasIncludedParameters
        {
            get { return IncludedParameters.Count > 0; }
        }

        public bool HasSelectedField
        {
            get { return IncludedParameters.Any(f => f.IsSelected); }
        }

        public bool BlockIsExpanded
        {
            get { return _blockIsExpanded; }
            set
            {
                _blockIsExpanded = value;
                VisibleIncludedParameters.Clear();
                if (value)
                {
                    VisibleIncludedParameters.AddRange(IncludedParameters);
                }
            }
        }

        public IFunctionStateVariable PresetSV
        {
            get { return PresetServiceProvider.Instance.FindPresetSV(Key, ParentGroupKey); }
        }

        /// <summary>
        /// A parameter given a list of choices gets a drop-down field, any other a text field.
        /// </summary>
        public void AddRow(SVConfigurationAdapter parameter)
        {
            ParameterPresetFieldViewModel field = parameter.SVWrapperAccessor.PreferredFieldType == SvFieldType.DropDown
                ? new ParameterPresetComboboxFieldViewModel(parameter, _selectionCallback, this)
                : new ParameterPresetFieldViewModel(parameter, _selectionCallback, this);
            IncludedParameters.Add(field);
            if (_blockIsExpanded)
            {
                VisibleIncludedParameters.Add(field);
            }
        }

        public void AddManyRows(IEnumerable<SVConfigurationAdapter> parameters)
        {
            foreach (SVConfigurationAdapter parameter in parameters)
            {
                AddRow(parameter);
            }
        }

        public ParameterPresetFieldViewModel FindFieldWithSv(StateVariableAddress address)
        {
            return IncludedParameters.FirstOrDefault(field => field.Parameter.SVWrapperAccessor.SVAddress.Equals(address));
        }

        public void RefreshBoundData()
        {
            IncludedParameters.Apply(field => field.Refresh());
            Refresh();
        }

        public void RecallPresetValues()
        {
            IncludedParameters.Apply(field => field.Parameter.SVWrapperAccessor.SetSVToPresetValue(field.PresetParameterValue));
        }

        public void SetToCurrent()
        {
            IncludedParameters.Apply(field => field.PresetParameterValue = field.CurrentParameterValue);
        }

        public void SetToDefault()
        {
            IncludedParameters.Apply(field => field.PresetParameterValue = field.Parameter.SVWrapperAccessor.DefaultParameterValue);
        }

        /// <summary>
        /// The preset as the devices' preset files take it, the scene of the given index: the value of
        /// each parameter whose state variable is in the venue.
        /// </summary>
        public ColumnXmlInfo XmlInfo(int sceneIndex)
        {
            return new ColumnXmlInfo(IncludedParameters.Where(field => field.Parameter.SVWrapperAccessor.Key != null)
                                                       .Select(field => (ISVXmlPresetInfo)new SVXmlInfoAdapter(field.Parameter)).ToList(), sceneIndex);
        }

        /// <summary>
        /// &lt;PresetColumn Title ColumnNumber&gt; with the key and one Field per parameter: its address
        /// and the preset's value.
        /// </summary>
        public XElement GenerateXML()
        {
            var xml = new XElement("PresetColumn", new XAttribute("Title", Title), new XAttribute("ColumnNumber", ColumnNumber), Key.ToXml());
            foreach (ParameterPresetFieldViewModel field in IncludedParameters)
            {
                xml.Add(new XElement("Field", AddressOf(field), new XAttribute("Value", field.PresetParameterValue ?? string.Empty)));
            }
            return xml;
        }

        /// <summary>
        /// The attributes that place a field's parameter: node, virtual device, object and state variable.
        /// </summary>
        private static XAttribute[] AddressOf(ParameterPresetFieldViewModel field)
        {
            var where = new SVXmlInfoAdapter(field.Parameter);
            return new[] { new XAttribute("NodeAddress", where.NodeAddress), new XAttribute("VDAddress", where.VDAddress),
                           new XAttribute("ObjectAddress", where.ObjectAddress), new XAttribute("SVIndex", where.SVIndex) };
        }

        /// <summary>
        /// Takes the title and the values that GenerateXML wrote, each for the field of its address.
        /// </summary>
        public void RestoreFromXml(XElement xElement)
        {
            ChangePresetTitleWithoutCreatingUndo(xElement.Attribute("Title").Value);
            foreach (XElement saved in xElement.Elements("Field"))
            {
                ParameterPresetFieldViewModel field = IncludedParameters.FirstOrDefault(f => AddressOf(f).All(a => saved.Attribute(a.Name).Value == a.Value));
                field?.SetPresetValueWithoutCreatingUndoAction(saved.Attribute("Value").Value);
            }
        }

        public void Dispose()
        {
            IncludedParameters.Apply(field => field.Dispose());
            IncludedParameters.Clear();
            VisibleIncludedParameters.Clear();
            _selectionHandler.Dispose();
        }
    }
}
