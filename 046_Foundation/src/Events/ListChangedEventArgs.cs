/*
 * Event arguments that list the items added to a list and the items removed from it.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Events
{
    public class ListChangedEventArgs<T>:EventArgs
    {
        public List<T> AddedItems { get; private set; }
        public List<T> RemovedItems { get; private set; }
        /// <summary>
        /// Either list defaults to null and is stored as given, not copied.
        /// </summary>
        public ListChangedEventArgs(List<T> addedItems = null, List<T> removedItems = null)
        {
            AddedItems = addedItems;
            RemovedItems = removedItems;
        }
    }
}
