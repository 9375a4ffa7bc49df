/*
 * Serializable control attribute description: its type, owning type, and a System.Drawing toolbox
 * image, toolbox name and toolbox order.
 */
using System;
using System.Drawing;

namespace Foundation.Interfaces
{
    public interface IControlAttributeInfo: ILinqXml
    {
        Type ControlAttributeType { get; }
        Type OwningType { get; }
        Image ToolBoxImage{get;}
        string ToolBoxName{get;}
        int ToolBoxOrder { get; }
    }
}
