using System;
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace PresetConfiguration.Models
{
    /// <summary>
    /// A parameter of the preset designer for one state variable of the venue: its name and path,
    /// its current and default value, the text it accepts and the field it is best edited in. Its
    /// containers hear of every other change of the state variable; a rename is told through
    /// NameChanged.
    /// </summary>
    public class PresetSVWrapper : IParameterConfigured, IDisposable
    {
        private readonly ISvFieldTypeFinder _fieldTypeFinder;
        private readonly PresetStringValidator _validator;

        public PresetSVWrapper(StateVariable sv, ISvFieldTypeFinder fieldTypeFinder, IStateVariableStringValidator svValidator)
        {
            SV = sv;
            _fieldTypeFinder = fieldTypeFinder;
            _validator = new PresetStringValidator(sv, svValidator);
            Containers = new List<INeedSVWrapperUpdates>();
            SV.SvChanged += SVChanged;
        }

        public StateVariable SV { get; private set; }

        public string NameAndPath
        {
            get { return SV.GetFullParameterPathLabel(true); }
        }

        public string CurrentParameterValue
        {
            get { return SV.GetUnitString(); }
        }

        public string DefaultParameterValue
        {
            get { return SV.ParameterDefault; }
        }

        public event NameChangedCallback NameChanged;

        public List<INeedSVWrapperUpdates> Containers { get; private set; }

        public bool CanAcceptPossibleValue(string value)
        {
            return _validator.Validate(value);
        }

        public string ValidatedStringFor(string ParameterValue)
        {
            return _validator.GetValidatedString(ParameterValue);
        }

        public IParameterConfigured Actual
        {
            get { return this; }
        }

        public SvFieldType PreferredFieldType
        {
            get { return _fieldTypeFinder.GetSvFieldType(SV); }
        }

        /// <summary>
        /// Sets the state variable to the preset's value as a step that can be undone.
        /// </summary>
        public void SetSVToPresetValue(string parameterValue)
        {
            Caretaker.Instance.ExecuteAdd(new UndoSetSVToPresetValue(SV, CurrentParameterValue, parameterValue, IoC.Get<INodeAggregator>()));
        }

        public void UpdateNodeDirtyMarker()
        {
            SV.IsModified = true;
        }

        public StateVariableAddress SVAddress
        {
            get { return SV.Address; }
        }

        public IDeviceStateVariable Key
        {
            get { return SV; }
        }

        public void Dispose()
        {
            SV.SvChanged -= SVChanged;
        }

        private void SVChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.NAME)
            {
                NameChanged?.Invoke(this);
            }
            else
            {
                Containers.ForEach(container => container.UpdateValues());
            }
        }
    }
}
