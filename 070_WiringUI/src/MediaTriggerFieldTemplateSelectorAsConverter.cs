using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Foundation.Interfaces;
using Utilities;

namespace WiringUI
{
    class MediaTriggerFieldTemplateSelectorAsConverter: IValueConverter
    {
        /// <summary>
        /// Converts a <c>SvFieldType</c> value into the appropriate DataTemplate for displaying
        /// a cell if a field of that type will appear in the cell.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value or one of another type falls through to the blank cell.
            if (value is SvFieldType)
            {
                switch ((SvFieldType) value)
                {
                    case SvFieldType.DropDownSelection:
                        // The "as" cast yields null if the resource exists but is not a
                        // DataTemplate.
                        return WpfThemesResource.OptimizedControls["MediaTriggerComboBox"] as DataTemplate;
                    case SvFieldType.TextEntry:
                        return WpfThemesResource.OptimizedControls["MediaTriggerCellTextBox"] as DataTemplate;
                    case SvFieldType.NoSignificance:
                        return WpfThemesResource.OptimizedControls["MediaTriggerBlankCell"] as DataTemplate;
                }
            }
            // Unlisted enum values also land here; unlike the cases above, this result is not
            // cast, so it returns whatever object the resource holds.
            return WpfThemesResource.OptimizedControls["MediaTriggerBlankCell"];
        }

        /// <summary>
        /// Does not convert back.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding.DoNothing leaves the source field type unchanged when the cell is edited.
            return Binding.DoNothing;
        }
    }
}
