using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Type that represents tree view nodes in type tree; Inherits from model
    /// but means nothing to explorer tree.
    /// </summary>
    public interface ITypeBrowserTreeItem : INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Property that holds the level of the node. Used to determine margins/padding
        /// </summary>
        int Level { get; set; }

        ///<summary>
        /// Determines if node is expanded or not.
        /// </summary>
        bool IsExpanded { get; set; }

        /// <summary>
        /// Specifies if a file-in-use is locked or not. Used in type browser.
        /// </summary>
        bool FileNotPresent { get; set; }

        /// <summary>
        /// Specifies if for a specific branch if we should show the refresh button
        /// </summary>
        bool ShowRefreshButton { get; set; }

        /// <summary>
        /// Returns children of item as a collection
        /// </summary>
        ICollection<ITypeBrowserTreeItem> Children { get; }

        /// <summary>
        /// property that says if the type browser item is a directory or not
        /// </summary>
        bool IsDirectory { get; }

        /// <summary>
        /// Property that says if the item represents a drive not
        /// </summary>
        bool IsDrive { get; }
        
        /// <summary>
        /// Property that says if the item represents a cd not
        /// </summary>
        bool IsCDRom { get; }

        /// <summary>
        /// Gets or sets the IsSelectedState
        /// </summary>
        bool IsSelected { get; set; }

        /// <summary>
        /// Returns the name as a string
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Returns the full path to the item
        /// </summary>
        string FullPath { get; }

        /// <summary>
        /// Populates branches of tree after first time
        /// </summary>
        void CreateChildren();

        /// <summary>
        /// Cleans up nodes after they've been expanded.
        /// </summary>
        void RemoveChildren();
        /// <summary>
        /// Refreshes FileNotPresent.
        /// </summary>
        void UpdateFilePresenceStatus();
        /// <summary>
        /// Adds this item's files to the given list.
        /// </summary>
        void AddFilesToList(IList<object> fileList);
    }


}
