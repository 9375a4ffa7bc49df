using System;
using System.Collections.Generic;

namespace Utilities
{
    /// <summary>
    /// A composite of the venue: items made together from one template (the stacks of a left and
    /// right pair, say), each with the composite's guid as its parent guid. The program's
    /// composites are kept here until they are reset.
    /// </summary>
    public class Composite : ICompositable
    {
        private static readonly List<Composite> Composites = new List<Composite>();

        private readonly List<ICompositable> _items = new List<ICompositable>();

        private Composite()
        {
            CompositeGuid = Guid.NewGuid();
        }

        /// <summary>
        /// Makes the composite of the items made from one template.
        /// </summary>
        public static Composite MakeTemplateComposite(IEnumerable<ICompositable> items)
        {
            var composite = new Composite();
            foreach (ICompositable item in items)
            {
                composite.Add(item);
            }
            Composites.Add(composite);
            return composite;
        }

        /// <summary>
        /// Forgets every composite.
        /// </summary>
        public static void ResetComposites()
        {
            Composites.Clear();
        }

        /// <summary>
        /// The composites as a venue file keeps them: each composite's guid with its items' guids.
        /// </summary>
        public static void WriteCompositeTree(System.Xml.XmlWriter writer)
        {
            foreach (Composite composite in Composites)
            {
                writer.WriteStartElement("Composite");
                writer.WriteAttributeString("Guid", composite.CompositeGuid.ToString());
                foreach (ICompositable item in composite._items)
                {
                    writer.WriteStartElement("Item");
                    writer.WriteAttributeString("Guid", item.CompositeGuid.ToString());
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        public IEnumerable<ICompositable> GetItems()
        {
            return _items;
        }

        public void Add(ICompositable addTo)
        {
            addTo.ParentGuid = CompositeGuid;
            _items.Add(addTo);
        }

        public bool IsLocked
        {
            get { return false; }
        }

        public Guid CompositeGuid { get; private set; }

        public Guid ParentGuid { get; set; }
    }
}
