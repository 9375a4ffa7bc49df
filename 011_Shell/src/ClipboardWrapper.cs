/*
 * Moves model items through the Windows Forms clipboard under two private formats: the item list
 * as BinaryFormatter bytes, and optional extra data as XML text. Copy writes both. Cut runs Copy
 * and removes the items only if it succeeded. Paste and Peek read the bytes back into a list.
 * HandTo walks the handler's ICanClipboard<T> interfaces to hand each item type its own typed
 * list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The system clipboard for the model's items: a copy puts the items of the active document
    /// (serialized) and its additional XML on the clipboard; a cut also takes them out of the
    /// document, and a paste hands them to the document, each through its ICanClipboard of the
    /// items' type.
    /// </summary>
    public class ClipboardWrapper : IClipboardWrapper
    {
        /// <summary>
        /// Writer and reader share these format names. Renaming either one makes clipboard content
        /// already written under the old name unreadable here.
        /// </summary>
        private const string ItemsFormat = "TeltaNex.ClipboardItems";
        private const string AdditionalDataFormat = "TeltaNex.AdditionalClipboardData";

        public bool Cut(IHaveClipboardReadyItems handler)
        {
            // The items are captured here and again inside Copy. When Copy finds none and returns
            // false, nothing is removed.
            List<object> items = handler.ClipboardReadyItems.Cast<object>().ToList();
            if (!Copy(handler))
            {
                return false;
            }
            // Removal happens only after a successful copy, so a failed cut leaves the document
            // unchanged.
            HandTo(handler, "RemoveCutItems", items);
            return true;
        }

        public bool Paste(IHaveClipboardReadyItems handler)
        {
            List<object> items = ReadItems();
            // Null means the clipboard holds no bytes in the items format. Paste then returns
            // false without calling the handler.
            if (items == null)
            {
                return false;
            }
            HandTo(handler, "AddPastedItems", items);
            return true;
        }

        public bool Copy(IHaveClipboardReadyItems handler)
        {
            List<object> items = handler.ClipboardReadyItems.Cast<object>().ToList();
            // An empty selection leaves the clipboard untouched.
            if (items.Count == 0)
            {
                return false;
            }

            var data = new DataObject();
            using (var stream = new MemoryStream())
            {
                // The whole List<object> is serialized in one go. If any item's type cannot be
                // serialized this throws, and the clipboard keeps its previous content because
                // SetDataObject has not run yet.
                new BinaryFormatter().Serialize(stream, items);
                data.SetData(ItemsFormat, stream.ToArray());
            }
            var additional = handler as IHaveAdditionalClipboardData;
            if (additional != null && additional.AdditionalClipboardData != null)
            {
                data.SetData(AdditionalDataFormat, additional.AdditionalClipboardData.ToString());
            }
            // The true argument asks Windows Forms to keep the data on the clipboard after the
            // application exits.
            Clipboard.SetDataObject(data, true);
            return true;
        }

        public ICollection<Type> Peek()
        {
            List<object> items = ReadItems();
            // Returns distinct runtime types, e.g. items [A, A, B] give {A, B}. When nothing is
            // stored it returns an empty list, never null.
            return items == null ? new List<Type>() : items.Select(item => item.GetType()).Distinct().ToList();
        }

        public XElement GetAdditionalClipboardData()
        {
            var text = Clipboard.GetData(AdditionalDataFormat) as string;
            // Returns null when no extra data is present. XElement.Parse throws on text that is
            // not well-formed XML.
            return text == null ? null : XElement.Parse(text);
        }

        public bool ContainsData(string format)
        {
            return Clipboard.ContainsData(format);
        }

        public void ManualSetData(IDataObject data)
        {
            Clipboard.SetDataObject(data, true);
        }

        public IDataObject ManualGetData()
        {
            return Clipboard.GetDataObject();
        }

        private static List<object> ReadItems()
        {
            var bytes = Clipboard.GetData(ItemsFormat) as byte[];
            if (bytes == null)
            {
                return null;
            }
            using (var stream = new MemoryStream(bytes))
            {
                // The cast matches the List<object> that Copy serialized.
                return (List<object>)new BinaryFormatter().Deserialize(stream);
            }
        }

        /// <summary>
        /// Calls the handler's ICanClipboard method of each item type it takes with the items of
        /// that type.
        /// </summary>
        private static void HandTo(object handler, string method, List<object> items)
        {
            // Example: a handler implementing ICanClipboard<A> and ICanClipboard<B>, given [a1,
            // b1, a2], gets List<A>{a1, a2} on the first and List<B>{b1} on the second. Each
            // interface is called even when its list is empty. Items matching no interface are
            // dropped.
            foreach (Type target in handler.GetType().GetInterfaces()
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICanClipboard<>)))
            {
                Type itemType = target.GetGenericArguments()[0];
                var typed = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                foreach (object item in items.Where(itemType.IsInstanceOfType))
                {
                    typed.Add(item);
                }
                // The method is looked up by name on the closed interface, so the string passed in
                // must name a member of ICanClipboard<>.
                target.GetMethod(method).Invoke(handler, new object[] { typed });
            }
        }
    }
}
