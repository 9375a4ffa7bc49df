/*
 * A rack-builder slot holds a device's product name, image, chosen amplifier model and one
 * bandpass selector per channel. The constructor takes the channel count from the first entry in
 * NodeCollectionManager.Instance's product collection whose name matches, so that collection must
 * be filled before a slot is built. AmplifierModels derives its choices from ProductName on every
 * read.
 */
namespace TELTANEX.VALRIBEX.Storage
{
	using System.Collections.Generic;
	using System.Windows.Media;
	using System;
	using Foundation.Interfaces;

	public class DeviceSlot: IRackBuilderSlot
	{
		#region Public Properties

        public string ProductName
        {
            get;
            private set;
        }

        public string AmplifierModel
        {
            get;
            set;
        }

        public ImageSource DeviceImage 
        {
            get;
            private set;
        }

        public IList<BandpassSelector> Bandpasses
        {
            get;
            private set;
        }

        public IList<string> AmplifierModels
        {
            get
            {
                // Each read returns a new array, and unmatched names get the same list as the HD
                // series.
                switch (ProductName)
                {
                    case "I-Tech HD Series":
                        return new string[] { "I-T5000", "I-T9000", "I-T12000" };
                    case "I-Tech Series":
                        return new string[] { "I-T4000", "I-T6000", "I-T8000" };
                    case "Macro Tech i Series":
                        return new string[] { "MA-5000i", "MA-9000i", "MA-12000i" };
                    default:
                        return new string[] { "I-T5000", "I-T9000", "I-T12000" };
                }
            }
        }

		#endregion Public Properties

		#region Constructor
        
        public DeviceSlot(string productName, ImageSource image)
        {
            this.ProductName = productName;

            this.DeviceImage = image;

            int numChannels = 0;
            foreach (IProductInfo info in NodeCollectionManager.Instance.Products.Collection)
            {
                // The match is case-sensitive; if no product matches, the count stays zero and
                // Bandpasses is empty.
                if (info.ProductName.Equals(this.ProductName))
                {
                    numChannels = info.DeviceInfo.NumberOfChannels;
                    break;
                }
            }

            this.Bandpasses = new List<BandpassSelector>(numChannels);
            // Indices run from zero, so a four-channel device gets selectors 0, 1, 2 and 3.
            for (int i = 0; i < numChannels; ++i)
            {
                this.Bandpasses.Add(new BandpassSelector(i));
            }
        }

		#endregion Constructor
	}

	/// <summary>
	/// Pairs a fixed channel index with a bandpass type that callers can change.
	/// </summary>
	public class BandpassSelector
	{
        public int Index
        {
            get;
            private set;
        }
        public BandpassChannelTypes Type
        {
            get;
            set;
        }

        public BandpassSelector(int index)
        {
            this.Index = index;
            // New selectors start with no bandpass type chosen.
            this.Type = BandpassChannelTypes.None;
        }
	}
}
