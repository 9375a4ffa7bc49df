/*
 * Disposable view model with a settable wrapper and property descriptors for a grid.
 */
using System;
using System.ComponentModel;

namespace Foundation.Interfaces
{
    public interface IQViewModel : IDisposable
    {
        ISimpleObject Wrapper { get; set; }
        PropertyDescriptorCollection GetPropertiesForGrid();
    }
}
