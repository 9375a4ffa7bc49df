/*
 * Writes an object to an XElement through ToXml and reads state from one through FromXml.
 */
using System.Xml.Linq;

namespace Foundation.Interfaces
{
    public interface ILinqXml
    {
        XElement ToXml();
        void FromXml (XElement r);
    }
}
