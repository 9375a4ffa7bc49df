/*
 * Describes one ribbon item: its name, content, image, tool type, size and order, the tabs and
 * group it belongs to, whether it sits in the application menu, the modes it binds to, its
 * sub-items, and the member, declaring type and dependency property used to bind it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using Infragistics.Windows.Ribbon;

namespace Foundation.Interfaces
{
    public interface IRibbonItemModel
    {
        string Content { get; }
		/// <summary>
		/// get or set the data context you want to set
		/// </summary>
		object DataContext { get; set; }

        RibbonGroups Group { get; }

        MemberTypes MemberType { get; }

        List<Enum> ModesToBindTo { get; }

        string Name { get; }

        int Order { get; }

        bool IsInApplicationMenu { get; }

        DependencyProperty PropertyToBind { get; }

        Type PropertyType { get; }

        RibbonToolSizingMode Size { get; }

        ISubItemActionRouter[] SubItems { get; }

        RibbonTabs[] Tabs { get; }

        ToolType ToolType { get; }

        string ImagePath { get; }

        Type DeclaringType { get; }
    }
}
