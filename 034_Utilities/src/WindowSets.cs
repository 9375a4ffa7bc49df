/*
 * Holds window sets as named lists of form states and converts them to and from XML. The XML is a
 * WindowSets root with one WindowSet element per set, each carrying Name and Caption attributes
 * and one child element per form as FormState writes it. FromXml rebuilds the sets in document
 * order and reads their Form children through FormState.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>
    /// A named set of open panel windows, which a venue file keeps and reopens.
    /// </summary>
    public class FormStateCollection : List<FormState>
    {
        public FormStateCollection(string name)
        {
            Name = name;
            Caption = name;
        }

        public string Name { get; set; }

        public string Caption { get; set; }
    }

    /// <summary>
    /// The venue's window sets as XML.
    /// </summary>
    public static class WindowSets
    {
        public static XElement ToXml(List<FormStateCollection> windowSets)
        {
            return new XElement("WindowSets", windowSets.Select(set =>
                new XElement("WindowSet", new XAttribute("Name", set.Name ?? string.Empty), new XAttribute("Caption", set.Caption ?? string.Empty),
                    set.Select(form => form.ToXml()))));
        }

        public static List<FormStateCollection> FromXml(XElement windowSets)
        {
            return windowSets.Elements("WindowSet").Select(element =>
            {
                // A missing attribute casts to null, which leaves Name or Caption null; ToXml
                // writes those back as empty strings.
                var set = new FormStateCollection((string)element.Attribute("Name")) { Caption = (string)element.Attribute("Caption") };
                set.AddRange(element.Elements("Form").Select(FormState.FromXml));
                return set;
            }).ToList();
        }
    }
}
