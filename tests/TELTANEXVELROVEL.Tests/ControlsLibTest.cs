/*
 * Tests three wireless-device controls. An LED trigger compares a level against a squelch state
 * variable, and a Scale reads its range from XML attributes. A three-state button loaded with an
 * older version still writes its fourth caption.
 */
using System.Collections;
using System.IO;
using System.Xml;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEXVELROVEL.Tests
{
    /// <summary>
    /// Controls of the wireless devices' stripes and panels: what they show and what they store.
    /// </summary>
    [TestFixture]
    public class ControlsLibTest
    {
        [Test]
        public void ALEDTriggerGoesOffWhenTheValueFallsBelowTheLevel()
        {
            using (OfflineHub hub = new OfflineHub())
            using (LEDTrigger led = new LEDTrigger())
            {
                VD_SR4500 vd = (VD_SR4500)hub.Add(2, VD_SR4500.CLASS_ID, OfflineHub.SR4500Band);
                hub.Node.Online = true;
                // The first item is the level being watched, and the second is the level it is
                // compared against.
                led.StateVariableItems = new[] { new StateVariableItem(vd.Obj_LevelMeters.SV_RF_LevelA), new StateVariableItem(vd.Obj_RF.SV_RF_SquelchLevel) };
                vd.Obj_RF.SV_RF_SquelchLevel.SetValue(null, -80f);

                // -50 is above the -80 squelch, so the LED is on. -100 is below it, so the LED
                // goes off.
                vd.Obj_LevelMeters.SV_RF_LevelA.SetValue(null, -50f);
                Assert.IsTrue(led.IsOn);
                vd.Obj_LevelMeters.SV_RF_LevelA.SetValue(null, -100f);
                Assert.IsFalse(led.IsOn);
            }
        }

        [Test]
        public void AScaleLoadsItsStoredRange()
        {
            using (Scale scale = new Scale())
            using (XmlTextReader r = new XmlTextReader(new StringReader("<Scale Minimum=\"20\" Maximum=\"100\" />")))
            {
                // MoveToContent places the reader on the Scale element so that FromXml reads its
                // attributes.
                r.MoveToContent();
                scale.FromXml(r);
                Assert.AreEqual(20, scale.Minimum);
                Assert.AreEqual(100, scale.Maximum);
            }
        }

        [Test]
        public void AThreeStateButtonFromAnOlderPanelSavesItsFourthState()
        {
            using (Button_3States button = new Button_3States())
            using (StringWriter text = new StringWriter())
            using (XmlTextWriter w = new XmlTextWriter(text))
            {
                // Version 1.0 marks properties read from an older panel. The fourth caption set
                // afterwards must still appear in the written XML.
                button.ReadProperties(new Hashtable { { "Version", "1.0" } });
                button.Caption_4 = "STEREO";
                // The button is written inside a Panel element, and the writer is flushed before
                // the text is checked.
                w.WriteStartElement("Panel");
                button.ToXml(w);
                w.WriteEndElement();
                w.Flush();
                StringAssert.Contains("Caption_4=\"STEREO\"", text.ToString());
            }
        }
    }
}
