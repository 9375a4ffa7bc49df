/*
 * Loads one image brush per link type from embedded resources when constructed, so callers can
 * look up the brush for a LinkTypes value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Foundation.Enumerations;

namespace Explorer
{
    public class LinkIconCache : Dictionary<LinkTypes, Brush>
    {
        private const string AssemblyName = "pack://application:,,,/VenueExp";
        private const string IconPath = @"component/Resources";

        public LinkIconCache()
        {
            AddLinkImage(LinkTypes.ExactMatch, "ExactLink.png");
            AddLinkImage(LinkTypes.SoftMatch, "SoftLink.png");
            AddLinkImage(LinkTypes.RadioLinked, "RadioLink.png");
            AddLinkImage(LinkTypes.RadioLinkedOff, "RadioOffLink.png");
        }

        private void AddLinkImage(LinkTypes linkType, string image)
        {
            string path = String.Format(@"{0};{1}/{2}", AssemblyName, IconPath, image);
            var bi = new BitmapImage(new Uri(path, UriKind.Absolute));
            var iBrush = new ImageBrush(bi);
            Add(linkType, iBrush);
        }
    }
}
