/*
 * Turns SR4x00 preset memory into countries, groups and channels with frequencies. Each
 * constructor gets a start offset, either given directly or from the subclass's
 * EvaluateDeviceType, and then FromMemory reads 30 blocks of 64 bytes from that offset. Each
 * active block becomes one group, or two when its dual flag is set, and every channel frequency is
 * a base value plus a counter in 25 kHz steps. After parsing, four frequency limit blocks built
 * from identical zero arguments are put on the band. Presets_SR4500 also reads version, band
 * variant and band limits before parsing, while Presets_SR4000 only picks the offset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using TELTANEX.VELROVEL;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.Storage;


namespace TELTANEX.VELROVEL.SR4x00
{
	public abstract class Presets_SR4x00 : RFPresets
	{
		public override VELROVELDevice.enumDeviceFamilyType DeviceFamily
		{
			get { return VELROVELDevice.enumDeviceFamilyType.SR4x00Family; }
		}

		#region Konstruktoren
		public Presets_SR4x00(byte[] payload, int cHeader)
		{
			FromMemory(payload, cHeader);
			CreateSR4x00FLimitBlocks();
		}

		/// <summary>
		/// If EvaluateDeviceType returns -1 for an unhandled source, nothing is parsed and no limit
		/// blocks are created, so the object stays empty.
		/// </summary>
		public Presets_SR4x00(byte[] payload, enumPayloadSource DeviceType)
		{
			int rawDataHeaderOffset = 0;

			rawDataHeaderOffset = EvaluateDeviceType(payload, DeviceType);

			if (rawDataHeaderOffset != -1)
			{
				FromMemory(payload, rawDataHeaderOffset);
				CreateSR4x00FLimitBlocks();
			}
		}

		/// <summary>
		/// Reads the whole stream into a buffer sized from Stream.Length and then follows the same
		/// path as the byte-array constructor, so the stream must support Length.
		/// </summary>
		public Presets_SR4x00(Stream payload, enumPayloadSource DeviceType)
		{
			long streamLength = 0;
			byte[] payloadData = null;
			int rawDataHeaderOffset = 0;

			if (payload == null)
				throw new VELROVELException("no payload-data available - stream is empty");

			streamLength = payload.Length;

			if (streamLength <= 0)
				throw new VELROVELException("payload-lenght is to small");

			payloadData = new byte[streamLength];
			payload.Read(payloadData, 0, (int)streamLength);

			rawDataHeaderOffset = EvaluateDeviceType(payloadData, DeviceType);

			if (rawDataHeaderOffset != -1)
			{
				FromMemory(payloadData, rawDataHeaderOffset);
				CreateSR4x00FLimitBlocks();
			}		
		}
		#endregion //Konstruktoren

		protected abstract int EvaluateDeviceType(byte[] payload, enumPayloadSource DeviceType);

		/// <summary>
		/// Replaces any existing limit list with four blocks in a fixed order (JUMP, DT600, DT900,
		/// Test1), each built from the same false, empty and zero arguments.
		/// </summary>
		private void CreateSR4x00FLimitBlocks()
		{
			base.m_band.FreqLimitBlocks = new List<VELROVELBand.FreqLimitBlock>();
			VELROVELBand.FreqLimitBlock JUMPFreqLimitBlock = new VELROVELBand.FreqLimitBlock(false, "", 0d, 0d, 0d, 0, false);
			VELROVELBand.FreqLimitBlock DT600FreqLimitBlock = new VELROVELBand.FreqLimitBlock(false, "", 0d, 0d, 0d, 0, false);
			VELROVELBand.FreqLimitBlock DT900FreqLimitBlock = new VELROVELBand.FreqLimitBlock(false, "", 0d, 0d, 0d, 0, false);
			VELROVELBand.FreqLimitBlock Test1FreqLimitBlock = new VELROVELBand.FreqLimitBlock(false, "", 0d, 0d, 0d, 0, false);
			m_band.FreqLimitBlocks.Add(JUMPFreqLimitBlock);
			m_band.FreqLimitBlocks.Add(DT600FreqLimitBlock);
			m_band.FreqLimitBlocks.Add(DT900FreqLimitBlock);
			m_band.FreqLimitBlocks.Add(Test1FreqLimitBlock);
		}

		/// <summary>
		/// Exceptions raised here go to VELROVELException.HandleException, including reads past the
		/// end of a payload shorter than cHeader + 30 * 64 bytes. Parsing then stops, and the
		/// groups and channels added so far stay in place.
		/// </summary>
		public void FromMemory(byte[] payload, int cHeader)
		{
			try
			{
				int offset;
				byte groupCounter = 0;
				
				if (payload == null)
					throw new VELROVELException("no payload-data available - stream is empty");

				// Only a header of 2 or at least 4 bytes is accepted, so the values 0, 1 and 3 are
				// rejected.
				if ((cHeader != 2) && (cHeader < 4))
					throw new VELROVELException("HeaderInformation-length not valid"); 

				base.rawData = payload;
				base.rawDataHeader = cHeader;

				byte groupBlockCount = 30;

				int sectionStart = cHeader;
				for (byte blockCounter = 0; blockCounter < groupBlockCount; blockCounter++)
				{
					offset = sectionStart;
					// Runs a CRC over bytes 0 to 61 of the block, starting from 0. Bytes 62 and 63
					// are read as a big-endian 16-bit value.
					ushort checkSum = 0;
					for (ushort chkCounter = 0; chkCounter < 62; chkCounter++)
				    {
				        calcChkSum(ref checkSum, payload[offset + chkCounter]);
				    }
				    ushort fromDataCheckSum = Convert.ToUInt16((payload[offset + 62] << 8) + payload[offset + 63]);

				    // Bit 7 of the first byte marks a used block. Unused blocks still move
				    // sectionStart on by 64 but do not advance groupCounter, so group numbers stay
				    // dense.
				    if (0x80 == (payload[offset] & 0x80))
				    {
				        // Bit 6 is the dual flag and bits 0 to 4 give the channel count (0 to 31).
				        // Channel counters are big-endian words starting at block byte 10.
				        bool DualDiv = (payload[offset] & 0x40) == 0x40;
						byte channelsPerGroupBlockCount = (byte)(payload[offset] & 0x1f);
				        byte Country = payload[offset + 1];
						string Group = new string(new char[] { Convert.ToChar(payload[offset + 2]), Convert.ToChar(payload[offset + 3]) });

						uint baseFreqMixer = ((UInt32)payload[offset + 6] << 8) | payload[offset + 7];
						uint baseFreqMixerDualDiv = ((UInt32)payload[offset + 8] << 8) | payload[offset + 9];

						try
						{
							for (byte channelIndex = 0; channelIndex < channelsPerGroupBlockCount; channelIndex++)
							{
								uint channelCounter = (uint)((payload[offset + 10 + channelIndex * 2] << 8) | payload[offset + 11 + channelIndex * 2]);
								// For example, baseFreqMixer 1000 and channelCounter 20 give
								// 480000000 + 1020 * 25000 = 505500000 Hz.
								uint Frequency = (uint)((480000000) + ((baseFreqMixer + channelCounter) * 25000));
								this.AddNewChannelToFreqSet(groupCounter, channelIndex, Frequency);

								if (DualDiv)
								{
									// The dual channel subtracts the counter from the second base.
									// For example, 3000 and 20 give 480000000 + 2980 * 25000 =
									// 554500000 Hz. It goes into group groupCounter + 1, which is
									// registered below with Country + 1.
									Frequency = (uint)((480000000) + ((baseFreqMixerDualDiv - channelCounter) * 25000));
									this.AddNewChannelToFreqSet((byte)(groupCounter + 1), channelIndex, Frequency);
								}
							}
						}
						catch(Exception ex)
						{
							VELROVELException.HandleException(ex);
						}
						AddNewGroupToCountry(Group, Country, blockCounter, groupCounter);
						groupCounter++;

						if (DualDiv)
						{
							AddNewGroupToCountry(Group, (byte)(Country + 1), blockCounter, groupCounter);
							groupCounter++;
						}
					}
					sectionStart = (int)sectionStart + 64;
				}
			}
			catch (Exception ex)
			{
				VELROVELException.HandleException(ex);
			}
		}


		/// <summary>
		/// A bitwise, non-reflected CRC-16 with polynomial 0x8005. It takes data bits from bit 7
		/// down to bit 0 and XORs each one with the top bit of cs before shifting.
		/// </summary>
		private static void calcChkSum(ref ushort cs, byte newData)
		{
			for (ushort Cnt = 8; Cnt > 0; Cnt--)
			{
				bool bit = (((cs & 0x8000) == 0x8000) ^ ((newData & (1 << (Cnt - 1))) == (1 << (Cnt - 1))));
				cs <<= 1;
				if (bit)
				{
					cs ^= 0x8005;
				}
			}
		}

		/// <summary>
		/// Presets_SR4000 handles the four SR4000 values and Presets_SR4500 the two SR4500 values.
		/// SR4x00_Device falls to the default case in both and yields -1.
		/// </summary>
		public enum enumPayloadSource
		{
			SR4000_Database,
			SR4000_Database_BinaryFile,
			SR4000_DeviceFile,
			SR4000_Device,
			SR4500_Device,
			SR4500_Database,
			SR4x00_Device
		}

		
		/// <summary>
		/// Does nothing unless the device is a Device_SR4x00 and a country, group and channel are
		/// all active. The three bytes are assigned before the USER change notification, so
		/// listeners see the new value.
		/// </summary>
		public override void ToSV(VELROVELDevice deviceSR4x00)
		{
			Device_SR4x00 device = deviceSR4x00 as Device_SR4x00;

			if ((this.ActiveCountry != null) && (device != null) && (this.ActiveCountry.ActiveGroup != null) && (this.ActiveCountry.ActiveGroup.ActiveChannel != null))
			{
				byte[] blockData = new byte[3];

				blockData[0] = (byte)this.ActiveCountry.ActiveGroup.CountryID;
				blockData[1] = (byte)this.ActiveCountry.ActiveGroup.ID;
				blockData[2] = (byte)this.ActiveCountry.ActiveGroup.ActiveChannel.ID;

				device.Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.Value = blockData;
				device.Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.FireChangeNotification(this, Foundation.eSvChangeType.USER);
			}
		}

		/// <summary>
		/// Matches the first group whose CountryID equals countryID and whose ID agrees in the low
		/// 7 bits, so bit 7 is ignored on both sides. The result has the form "Country Group NN": a
		/// one-character channel name such as "5" becomes "05", and channelID 0xFF or an
		/// out-of-range index gives "--". With no match the text stays "-- -- --".
		/// </summary>
		private string GetPresetName(byte countryID, byte groupID, byte channelID)
		{	
			string presetName = "-- -- --";
            RFPresets.Country workCountry = null;
            Group workGroup = null;

            groupID = (byte)(groupID & 0x7F);    // Clear MSB

            foreach (RFPresets.Country country in this.Countries)
            {
                foreach (Group group in country.Groups)
                {
                    if ((group.CountryID == countryID) && ((group.ID & 0x7F) == groupID))
                    {
                        workCountry = country;
                        workGroup = group;
                        // This break leaves only the inner loop, and the check on workCountry
                        // below then ends the outer loop.
                        break;
                    }
                }
                if (workCountry != null)
                    break;
            }
			if (workCountry != null)
			{
				presetName = workCountry.Name + " " + workGroup.Name + " ";
				if ((channelID < workGroup.FreqSet.Channels.Count) && (channelID != 0xFF))
				{
					if (workGroup.FreqSet.Channels[channelID].Name.Length == 1)
						presetName += "0";
					presetName += workGroup.FreqSet.Channels[channelID].Name;
				}
				else
					presetName += "--";
			}

			return presetName;
		}

		/// <summary>
		/// Reads the name from the device's preset info only when the RF mode flag is set;
		/// otherwise it returns the placeholder.
		/// </summary>
		public override string GetPresetName(VELROVELDevice deviceSR4x00)
		{
			string presetName = "-- -- --";

			Device_SR4x00 device = deviceSR4x00 as Device_SR4x00;

			if ((device != null) && device.Vd_SR4x00.Obj_RF.SV_RF_Status.Flag_RF_Mode)
			{
				presetName = this.GetPresetName(device.Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SubData_RF_PresetBlock,
												device.Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SubData_RF_Group,
												device.Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SubData_RF_Channel);
			}

			return presetName;
		}


		/// <summary>
		/// Builds the name from the local active selection rather than the device.
		/// ActiveCountry.Index is passed as the country ID and is matched against each group's
		/// CountryID.
		/// </summary>
		public override string GetVirtualPresetName(VELROVELDevice deviceSR4000)
		{
			string virtualPresetName = "-- -- --";

			Device_SR4x00 device = deviceSR4000 as Device_SR4x00;
           if ((device != null) && (this.ActiveCountry != null) && (this.ActiveCountry.ActiveGroup != null) && (this.ActiveCountry.ActiveGroup.ActiveChannel != null))
           {
			   virtualPresetName = this.GetPresetName((byte)this.ActiveCountry.Index,
													   this.ActiveCountry.ActiveGroup.ID,
													   (byte)this.ActiveCountry.ActiveGroup.ActiveChannel.ID);
		   }

			return virtualPresetName;
		}
	}


	/// <summary>
	/// Only the StartAddress members of these layout enums are read in this class.
	/// </summary>
	public class Presets_SR4500 : Presets_SR4x00
	{
		private enum enumSR4500FSetMasterPart
		{
			StartAddress = 0x10,
			BlockCount = 1,
			BlockSize = 16
		}
		private enum enumSR4500ServiceSegmentHFPrint
		{
			StartAddress = 0x20,
			BlockCount = 1,
			BlockSize = 16
		}
		private enum enumSR4500FLimit
		{
			StartAddress = 0x30,
			BlockCount = 1,
			BlockSize = 16
		}
		private enum enumSR4500HWBlock
		{
			StartAddress = 0x00,
			BlockCount = 1,
			BlockSize = 16
		}

		#region Konstruktoren
		public Presets_SR4500(byte[] payload, int cHeader) : base(payload, cHeader)
		{
		}

		public Presets_SR4500(byte[] payload, enumPayloadSource DeviceType) : base(payload, DeviceType)
		{
		}

		public Presets_SR4500(Stream payload, enumPayloadSource DeviceType) : base(payload, DeviceType)
		{
		}
		#endregion //Konstruktoren
        
		/// <summary>
		/// Runs inside the base constructor before FromMemory, so MasterVersion, BandVariant and
		/// Band are set before the channel blocks are parsed. Device data has two leading bytes,
		/// which shifts the master block to 0x12, the hardware block to 2 and the channel blocks to
		/// 66. Database data has no shift and uses 0x10, 0 and 64.
		/// </summary>
		protected override int EvaluateDeviceType(byte[] payload, enumPayloadSource DeviceType)
		{
			int rawDataHeaderOffset = 0;
			int rawDataOffset = 2; //FsetMasterVersion(1 byte) + RawDataCRC(1 byte/2 nibbles) = 2 bytes
			
			switch (DeviceType)
			{
				
				case enumPayloadSource.SR4500_Device:
					
					rawDataHeaderOffset = rawDataOffset + 64; //64 raw data bytes 8 blocks a 8 bytes = 64 bytes
					ExtractFrequencySetMasterBlock(payload, (int)enumSR4500FSetMasterPart.StartAddress + rawDataOffset);
					ExtractHardwareBlock(payload, rawDataOffset);
					break;

				case enumPayloadSource.SR4500_Database:
					
					rawDataHeaderOffset = 64; //FsetMasterVersion(1 byte) + Hardware & Flimit(5 bytes) + Freqset(58 bytes) = 64 bytes
					ExtractFrequencySetMasterBlock(payload, (int)enumSR4500FSetMasterPart.StartAddress);
					ExtractHardwareBlock(payload, (int)enumSR4500HWBlock.StartAddress);
					break;

				default:
					rawDataHeaderOffset = -1;
					break;
			}
			return rawDataHeaderOffset;
		}

		/// <summary>
		/// Each nibble is printed in decimal, and a high minor nibble of 0 is left out. For
		/// example, bytes 0x03 and 0x12 give "3.12", and 0x03 and 0x05 give "3.5". The band variant
		/// is byte 2 as a character, followed by "." and bytes 3 and 4 unless both are blanks:
		/// 'E',' ',' ' gives "E", and 'A','B',' ' gives "A.B ".
		/// </summary>
		private void ExtractFrequencySetMasterBlock(byte[] payload, int readAdr)
		{
			this.MasterVersion = String.Concat(((payload[readAdr] & 0x0F)).ToString(), "."); // Bit0-3 -> Major MasterVersion
			string HighByteMinorVersion = ((payload[readAdr + 1] & 0xF0) >> 4).ToString(); // Bit4-7 -> MSB of Minor MasterVersion 
			if (HighByteMinorVersion != "0")
				this.MasterVersion += HighByteMinorVersion;
			this.MasterVersion = String.Concat(this.MasterVersion, ((payload[readAdr + 1] & 0x0F)).ToString()); // Bit0-3-> LSB of Minor MasterVersion
			
			this.BandVariant = System.Convert.ToChar(payload[readAdr + 2]).ToString();
			string tempBandVariant = "." + System.Convert.ToChar(payload[readAdr + 3]).ToString() + System.Convert.ToChar(payload[readAdr + 4]).ToString();
			string StringWithoutBlank = tempBandVariant.Replace(" ", "");
			if (StringWithoutBlank != ".")
				this.BandVariant += tempBandVariant; 
		}

		/// <summary>
		/// Byte 0 is the band name character. Bytes 1-2 and 3-4 are big-endian raw limits,
		/// converted as (480000 + raw * 25) / 1000. For example, raw 1000 gives 505.0 and raw 1
		/// gives 480.025. An existing Band is updated in place; otherwise a new one is created with
		/// MaxRFPower 0.
		/// </summary>
		private void ExtractHardwareBlock(byte[] payload, int readAdr)
		{
			// Bands
			const int HwCodeOffset = 0;
			const int LoFreqOffset = 1;
			const int HiFreqOffset = LoFreqOffset + 2;
			//Elements
			byte Band_Name;
			ushort Band_minFreq, Band_maxFreq;
			double minFreq, maxFreq;
			
			Band_Name = payload[readAdr + HwCodeOffset];
			Band_minFreq = (ushort)((payload[readAdr + LoFreqOffset] << 8) + payload[readAdr + LoFreqOffset + 1]);
			Band_maxFreq = (ushort)((payload[readAdr + HiFreqOffset] << 8) + payload[readAdr + HiFreqOffset + 1]);
			minFreq = System.Convert.ToDouble((480000 + (Band_minFreq * 25)) / 1000d);
			maxFreq = System.Convert.ToDouble((480000 + (Band_maxFreq * 25)) / 1000d);

			if (this.Band != null)
			{
				this.Band.Name = System.Convert.ToChar(Band_Name).ToString();
				this.Band.MinFreq = minFreq;
				this.Band.MaxFreq = maxFreq;
				this.Band.MaxRFPower = 0;
			}
			else
				this.Band = new VELROVELBand(System.Convert.ToChar(Band_Name).ToString(), minFreq, maxFreq, 0);
		}
	}

	public class Presets_SR4000 : Presets_SR4x00
	{
		public override string BandVariantOfflineManager
		{
			get
			{
				string result;
				result = VELROVELUtils.ConvertFromSR4000BandVariant(base.BandVariant);
				return result;
			}
		}

		#region Konstruktoren
		public Presets_SR4000(byte[] payload, int cHeader) : base(payload, cHeader)
		{
		}

		public Presets_SR4000(byte[] payload, enumPayloadSource DeviceType) : base(payload,DeviceType)
		{
		}

		public Presets_SR4000(System.IO.Stream payload, enumPayloadSource DeviceType) : base(payload, DeviceType)
		{
		}
		#endregion //Konstruktoren

		/// <summary>
		/// Every offset returned here (16, 2, 4 and 66) passes the header check in FromMemory,
		/// which needs 2 or at least 4.
		/// </summary>
		protected override int EvaluateDeviceType(byte[] payload, enumPayloadSource DeviceType)
		{
			int rawDataHeaderOffset = 0;
			int rawDataOffset = 2;

			switch (DeviceType)
			{
				case enumPayloadSource.SR4000_Database:
					rawDataHeaderOffset = 16; // Blockgröße
					break;
				case enumPayloadSource.SR4000_Database_BinaryFile:
					rawDataHeaderOffset = rawDataOffset;
					break;
				case enumPayloadSource.SR4000_DeviceFile:
					rawDataHeaderOffset = 4; // Blockgröße
					break;
				case enumPayloadSource.SR4000_Device:
					rawDataHeaderOffset = rawDataOffset + 64; // Blockgröße
					break;
				default:
					rawDataHeaderOffset = -1;
					break;
			}
			return rawDataHeaderOffset;
		}
	}
}
