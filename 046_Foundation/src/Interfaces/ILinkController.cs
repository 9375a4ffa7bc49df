/*
 * A disposable, XML-serializable controller of HiQnet things that checks, attaches, lists and
 * detaches them, and exposes an on/off state variable, link types, a link object and device config
 * XML writing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Foundation.Interfaces
{
   public interface ILinkController : IDisposable, ILinqXml
   {
      IDeviceStateVariable OnOffStateVariable { get; set; }
      bool CanAttachHQThings (IEnumerable<IHiQnetThing> hqThings);
      void AttachHQThings (IEnumerable<IHiQnetThing> hqThings);
      IEnumerable<IHiQnetThing> GetHQThings ();
      void DetachHQThings (IEnumerable<IHiQnetThing> hqThings);
      ushort RALRAREXLinkType { get; }
      Enum LinkType { get; }
      IHiQnetLinkObject HQLinkObject { get; }
      /// <summary>
      /// The links element is passed by ref, so an implementer may replace the caller's XElement
      /// reference, not only change its contents.
      /// </summary>
      void WriteDeviceConfigXML (ref XElement linksElement);
      bool HQThingsAreAppropriateForControlType (IEnumerable<IHiQnetThing> hqThings);
   }
}
