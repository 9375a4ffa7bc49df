/*
 * Checks RackTemplate equality in three cases. Two templates built from the same builder state
 * must be equal, and changing either the product name or one bandpass type must make them unequal.
 * MockRackBuilder and MockRackSlot implement IRackBuilder and IRackBuilderSlot with plain settable
 * properties and null images. That lets the test change the builder between constructions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class RackTemplateTest
    {
        [Test]
        public void EqualityTest()
        {
            // A single bandpass list is passed to all three slots, so changing an entry through
            // one slot changes what every slot reports.
            List<BandpassSelector> bandpasses = new List<BandpassSelector>();
            bandpasses.Add(new BandpassSelector(0) { Type = BandpassChannelTypes.LO });
            bandpasses.Add(new BandpassSelector(1) { Type = BandpassChannelTypes.MH  });

            MockRackBuilder builder = new MockRackBuilder("Template 1", "I-Tech HD Series");
            builder.RackSlots.Add(new MockRackSlot("I-Tech HD Series", "IT-5000", bandpasses));
            builder.RackSlots.Add(new MockRackSlot("I-Tech HD Series", "IT-9000", bandpasses));
            builder.RackSlots.Add(new MockRackSlot("I-Tech HD Series", "IT-12000", bandpasses));

            RackTemplate original = new RackTemplate(builder);
            RackTemplate same = new RackTemplate(builder);

            // Only the product name differs from the original here, which isolates that field's
            // effect on equality.
            builder.ProductName = "I-Tech Series";
            RackTemplate differentProduct = new RackTemplate(builder);

            // Restores the product name before the next change, so this template differs from the
            // original only in the bandpass type at slot 1, index 0, which goes from LO to MH.
            builder.ProductName = "I-Tech HD Series";
            builder.RackSlots[1].Bandpasses[0].Type = BandpassChannelTypes.MH;
            RackTemplate differentBandpasses = new RackTemplate(builder);

            Assert.AreEqual(original, same);
            Assert.AreNotEqual(original, differentProduct);
            Assert.AreNotEqual(original, differentBandpasses);
        }
    }

    class MockRackBuilder : IRackBuilder
    {
        public MockRackBuilder(string name, string product)
        {
            TemplateName = name;
            ProductName = product;
            // Starts with no slots; tests add them through the returned list.
            RackSlots = new List<IRackBuilderSlot>();
        }

        public string TemplateName { get; set; }
        public string ProductName { get; set; }

        public IList<IRackBuilderSlot> RackSlots
        {
            get;
            set;
        }

        /// <summary>
        /// Returns null, so the template is built from a builder that has no image.
        /// </summary>
        public ImageSource RackImage
        {
            get { return null; }
        }
    }

    class MockRackSlot : IRackBuilderSlot
    {
        public MockRackSlot(string product, string model, List<BandpassSelector> bandpasses)
        {
            ProductName = product;
            AmplifierModel = model;
            Bandpasses = bandpasses;
        }

        public string ProductName
        {
            get; set;
        }

        public string AmplifierModel
        {
            get; set;
        }

        public ImageSource DeviceImage
        {
            get { return null; }
        }

        public IList<BandpassSelector> Bandpasses
        {
            get;
            set;
        }
    }
}
