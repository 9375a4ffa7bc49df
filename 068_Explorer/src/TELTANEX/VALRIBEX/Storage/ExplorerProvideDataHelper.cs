namespace TELTANEX.VALRIBEX.Storage
{
    using System.Collections.Generic;
    using System.Windows;
    using Foundation.Interfaces;

    /// <summary>
    /// Static class containing helper methods for dragging and dropping data objects from the tree.
    /// </summary>
    public static class ExplorerProvideDataHelper
    {
        /// <summary>
        /// Generate List of data objects from the children of a tree item.
        /// </summary>
        /// <param name="parent">The tree item whose children provide the data objects.</param>
        /// <returns>A list of data objects.</returns>
        public static List<IDataObject> GenerateDataObjectListFromChildren(ITreeViewItem parent)
        {
            // The list keeps the children's order and may be shorter than Children.
            var dataObjects = new List<IDataObject>();
            foreach (var item in parent.Children)
            {
                // Children that are not drag sources throw here; the whole list fails rather than
                // skipping them.
                var dataObject = ((IDragSource)item).ProvideDataObject() as IDataObject;
                if (dataObject != null)
                {
                    dataObjects.Add(dataObject);
                }
                else
                {
                    // ProvideDataObject is called a second time, so a result that is not already
                    // an IDataObject is wrapped in a DataObject; null results are dropped.
                    object genericDataObject = ((IDragSource)item).ProvideDataObject();
                    if (genericDataObject != null)
                    {
                        dataObjects.Add(new DataObject(genericDataObject));
                    }
                }
            }

            return dataObjects;
        }
    }
}
