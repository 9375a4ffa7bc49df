/*
 * Maps a WallControllerCellType value to the matching DataTemplate in the shared OptimizedControls
 * resource set, so a cell's type decides how it is drawn. Any other value yields the blank-cell
 * resource.
 */
using System;
using System.Windows.Data;

using WallController.ViewModels;

using Utilities;

namespace WallController.Converters
{
    /// <summary>
    /// Returns an appropriate data template for a class that implements
    /// IDataVirtualizedPanelCell.  The template is selected based on
    /// the ResourceKey defined in the instance of the
    /// IDataVirtualizedPanelCell 
    /// </summary>
    public class WallControllerCellTemplateSelector : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Null, values of other types and cell types with no case below all fall through to
            // the blank cell template.
            if (value is WallControllerCellType)
            {
                WallControllerCellType resourceKey = (WallControllerCellType)value;

                switch (resourceKey)
                {
                    case WallControllerCellType.EditableTextBox:
                        // The as cast yields null, not an exception, if the stored resource is not
                        // a DataTemplate.
                        return WpfThemesResource.OptimizedControls["WallControllerCellEditableTextBox"] as System.Windows.DataTemplate;

                    case WallControllerCellType.Label:
                        return WpfThemesResource.OptimizedControls["WallControllerCellLabel"] as System.Windows.DataTemplate;

                    case WallControllerCellType.AssignmentLabel:
                        return WpfThemesResource.OptimizedControls["WallControllerCellAssignmentLabel"] as System.Windows.DataTemplate;

                    case WallControllerCellType.Header:
                        return WpfThemesResource.OptimizedControls["WallControllerCellHeader"] as System.Windows.DataTemplate;

                    case WallControllerCellType.ComboBox:
                        return WpfThemesResource.OptimizedControls["WallControllerCellComboBox"] as System.Windows.DataTemplate;

                    case WallControllerCellType.Checkbox:
                        return WpfThemesResource.OptimizedControls["WallControllerCellCheckBox"] as System.Windows.DataTemplate;

                    case WallControllerCellType.Button:
                        return WpfThemesResource.OptimizedControls["WallControllerCellButton"] as System.Windows.DataTemplate;
                }
            }

            // This is returned without the DataTemplate cast, so whatever object the resource set
            // holds under this key is passed to the binding.
            return WpfThemesResource.OptimizedControls["WallControllerBlankCell"];
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Binding.DoNothing tells WPF to leave the source unchanged, so a two-way binding
            // never writes a template back.
            return System.Windows.Data.Binding.DoNothing;
        }

        #endregion
    }
}
