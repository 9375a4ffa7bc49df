/*
 * Pairs a header with its items for display, formatting both image URIs by placing the header into
 * their format strings and wrapping each item in a QuantityItem.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;

namespace Utilities.ViewModels
{
    public class HeaderedItemsViewModel<TItem>
    {
        public object Header { get; private set; }
        public IEnumerable<QuantityItem<TItem>> Items { get; private set; }
        public string SmallImageUri { get; private set; }
        public string   LargeImageUri { get; private set; }
        public HeaderedItemsViewModel(object header, IEnumerable<TItem> items, string smallImageUri, string largeImageUri)
        {
            Header = header;
            // A pattern such as "icons/{0}.png" with header "Tools" yields "icons/Tools.png".
            SmallImageUri = String.Format(smallImageUri, header);
            LargeImageUri = String.Format(largeImageUri, header);
            // Copies the items once at construction, so later changes to the source sequence are
            // not reflected.
            List<QuantityItem<TItem>> quantityItems = new List<QuantityItem<TItem>>();
            foreach (TItem item in items)
            {
                quantityItems.Add(new QuantityItem<TItem>(item)); 
            }      
            Items = quantityItems;
        }
    }
}
