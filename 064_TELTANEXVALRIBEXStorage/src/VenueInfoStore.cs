using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The venue information devices keep in the venue file, found by id. Read from a file, an
    /// entry holds its element until its device takes it.
    /// </summary>
    public class VenueInfoStore : IVenueInfoStore
    {
        private readonly Dictionary<Guid, IVenueInfo> _infos = new Dictionary<Guid, IVenueInfo>();

        /// <summary>
        /// An entry read from the venue file: its id and the element its device wrote.
        /// </summary>
        private class StoredVenueInfo : IVenueInfo
        {
            private XElement _element;

            public StoredVenueInfo(Guid id, XElement element)
            {
                Id = id;
                _element = element;
            }

            public Guid Id { get; private set; }

            public XElement ToXml()
            {
                return new XElement(_element);
            }

            public void FromXml(XElement r)
            {
                _element = new XElement(r);
            }
        }

        public int Count
        {
            get { return _infos.Count; }
        }

        public void Start()
        {
            Clear();
        }

        public bool ContainsInfo(Guid id)
        {
            return _infos.ContainsKey(id);
        }

        public IVenueInfo GetVenueInfo(Guid id)
        {
            IVenueInfo info;
            _infos.TryGetValue(id, out info);
            return info;
        }

        public void AddVenueInfo(Guid id, IVenueInfo newData)
        {
            _infos.Add(id, newData);
        }

        public void RemoveVenueInfo(Guid id)
        {
            _infos.Remove(id);
        }

        public void Clear()
        {
            _infos.Clear();
        }

        /// <summary>
        /// A VenueInfo element per entry, holding its id and the entry's own element.
        /// </summary>
        public XElement ToXml()
        {
            return new XElement("VenueInfoStore",
                _infos.Select(pair => new XElement("VenueInfo", new XAttribute("Id", pair.Key), pair.Value.ToXml())));
        }

        public void FromXml(XElement r)
        {
            Clear();
            foreach (XElement info in r.Elements("VenueInfo"))
            {
                Guid id = new Guid((string)info.Attribute("Id"));
                _infos[id] = new StoredVenueInfo(id, info.Elements().FirstOrDefault() ?? new XElement("Empty"));
            }
        }
    }
}
