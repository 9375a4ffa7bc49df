/*
 * Builds the choice strings for a combobox field by reading the list from the model's wrapper on
 * every access, one UnitString per entry.
 */
using System;
using System.Linq;

using PresetConfiguration.Models;
using Foundation;

namespace PresetConfiguration.ViewModels
{
    public class ParameterPresetComboboxFieldViewModel : ParameterPresetFieldViewModel
    {
        public ParameterPresetComboboxFieldViewModel(SVConfigurationAdapter model, Action<IPresetConfigSelectable> selectionCallback, IPresetConfigurationColumn parent)
            : base(model, selectionCallback, parent)
        {
        }
        public string[] ParameterChoices
        {
            get
            {
                // Only a PresetSVWrapper exposes the list; any other wrapper type, or null, yields
                // an empty array rather than null.
                var svWrapper = _model.SVWrapperAccessor as PresetSVWrapper;
                if (svWrapper != null)
                {
                    var stringDataArray = svWrapper.SV.GetList();
                    var choices = from value in stringDataArray
                                  select value.UnitString;
                    // ToArray keeps the list's order.
                    return choices.ToArray();
                }
                // else
                return new string[0];
            }
        }
    }
}
