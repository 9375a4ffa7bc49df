using System.Collections.Generic;
using System.ComponentModel;
using Foundation.Interfaces;

namespace Foundation
{
    /// <summary>
    /// Supportify interface extended and used by ProductExplorerViewModel, for it's Selected Item property. 
    /// This class is used to create property modifier widgets in the properties panel when selecting a device/object/signal/etc in the project explore tree.
    /// To use this, implement an anonymous class inside a class that already inherits Nameable... derrived from something on the left, property on the right.
    /// The constructor takes many arguments but here is an example of usage:
    /// new(() => Name, val => Name = val, val => PropertyChanged(() => Name), arguments here).
    /// </summary>
    public interface ISelectableProperty : INotifyPropertyChanged, IPropertyWrapper
    {
        /// <summary>
        /// A disabled property stays visible but cannot be edited.
        /// </summary>
        bool IsEnabled { get; set; }

        /// <summary>
        /// For controls that set property value, ItemSource is what is the property set to be when there are a preset finite number such as 
        /// the options in the dropdown.
        /// </summary>
        IEnumerable<object> ItemsSource { get; }

        /// <summary>
        /// Holds the current choice; it is expected to be one of ItemsSource.
        /// </summary>
        object SelectedItem { get; set; }

        /// For properties that belong to different objects such as "Authority Group For This Device" (not "Authority Group for "My Mik"" - then this would be "My Mik").
        /// For any other uses until now, just inherit from Nameable and this will take care of it. 
        object Component { get; }
    }
}
