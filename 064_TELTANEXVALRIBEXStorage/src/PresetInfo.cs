/*
 * Holds a preset name and a limiter threshold, and writes both to and reads them from an XML
 * element using culture-invariant numbers. The public constructor reads the threshold from
 * amplifier data for a node and channel, while CreateFromXml uses the private constructor and then
 * FromXml.
 */
using System;
using System.Xml.Linq;
using System.Globalization;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    public class PresetInfo : ILinqXml
    {
        public string Text { get; private set; }

        public double MaxLimiterValue { get; private set; }

        private PresetInfo()
        {
        }

        public PresetInfo(ushort nodeId, int channel, string presetName)
        {
            Text = presetName;

            var lim = AmplifierSVTableBasic.GetMonitorParameter(nodeId, channel, MonitorParameterType.LimiterThreshold);
            // With no threshold parameter returned, MaxLimiterValue stays 0.
            if (lim != null)
            {
                MaxLimiterValue = lim.UnitValue;
            }
        }

        public XElement ToXml()
        {
            var res = new XElement("PresetInfo");

            res.Add(new XAttribute("Text", Text));
            // Invariant culture writes 1.5 as "1.5" whatever the system locale, matching the parse
            // in FromXml.
            res.Add(new XAttribute("MaxLimiterValue", MaxLimiterValue.ToString(CultureInfo.InvariantCulture)));

            return res;
        }

        public void FromXml(XElement r)
        {
            Text = r.Attribute("Text").Value;
            // This attribute is optional, so when it is absent the current value is kept, which is
            // 0 for CreateFromXml.
            var limit = r.Attribute("MaxLimiterValue");
            if (limit != null)
            {
                MaxLimiterValue = Convert.ToDouble(limit.Value, CultureInfo.InvariantCulture);
            }
        }

        public static PresetInfo CreateFromXml(XElement r)
        {
            var i = new PresetInfo();
            i.FromXml(r);
            return i;
        }
    }
}
