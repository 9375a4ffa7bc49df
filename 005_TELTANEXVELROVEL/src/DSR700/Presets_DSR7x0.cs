/*
 * Reads the DSR7x0 EEPROM image into countries, groups, frequency sets and a hardware band, and
 * writes the selected country, group and channel back to a DSR700 device's state values. The base
 * constructor calls Init first, so the block layout set there is in place before FromMemory walks
 * the image and calls the Extract overrides below. Frequencies are stored as 16-bit big-endian
 * counts of 25 kHz steps above 470 MHz. Reading a preset name back goes through
 * FromSv_GetGroupNumber and device values, while GetVirtualPresetName uses the selection held in
 * memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using TELTANEX;
using TELTANEX.VELROVEL;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.DSR700
{
    public class Presets_DSR7x0 : SST4.Presets_SST4Base
    {
        public override VELROVELDevice.enumDeviceFamilyType DeviceFamily
        {
            get { return (VELROVELDevice.enumDeviceFamilyType.DSR7x0); }
        }

        //CTOR Memory ini
        public Presets_DSR7x0(byte[] payload, int cHeader, SST4.Presets_SST4Base.enumSST4EEPROMPart eEPROMPart, int blockCnt)
            : base(payload, cHeader, eEPROMPart, blockCnt)
        {
        }

        //CTOR StreamFile ini
        public Presets_DSR7x0(Stream payload, int cHeader, SST4.Presets_SST4Base.enumSST4EEPROMPart eEPROMPart, int blockCnt)
            : base(payload, cHeader, eEPROMPart, blockCnt)
        {
        }

        protected override void Init()
        {
            // 67 groups of three bytes fill country block offsets 52 to 252, leaving byte 253 for
            // the user preset flag; 5 limit blocks of six bytes fill offsets 22 to 51.
            m_groupCount = 67;              //eeprom block "FrequencySetBlock"
            m_fLimitCount = 5;              //eeprom block "SystemDescriptionTables"
  
            // Addresses are relative to the start of the image, and FromMemory adds the header
            // length. 20 country blocks of 256 bytes run from 0x5A00 up to 0x6E00, where the user
            // frequency sets begin.
            m_countryBlock = new SST4.Presets_SST4Base.Block();
            m_countryBlock.StartAddress = 0x5A00;
            m_countryBlock.BlockCount = 20;
            m_countryBlock.BlockSize = 256;

            m_freqSetMasterBlock = new SST4.Presets_SST4Base.Block();
            m_freqSetMasterBlock.StartAddress = 0xE0;
            m_freqSetMasterBlock.BlockCount = 1;
            m_freqSetMasterBlock.BlockSize = 32;

            m_hardwareBlock = new SST4.Presets_SST4Base.Block();
            m_hardwareBlock.StartAddress = 0x00;
            m_hardwareBlock.BlockCount = 1;
            m_hardwareBlock.BlockSize = 32;

            m_userFreqSetBlock = new SST4.Presets_SST4Base.Block();
            m_userFreqSetBlock.StartAddress = 0x6E00;
            m_userFreqSetBlock.BlockCount = 4;
            m_userFreqSetBlock.BlockSize = 128;

            // 178 blocks of 128 bytes start at 0x100, right after the master block at 0xE0 to
            // 0xFF, and end at 0x59FF, just before the country blocks.
            m_velrovelFreqSetBlock = new SST4.Presets_SST4Base.Block();
            m_velrovelFreqSetBlock.StartAddress = 0x100;
            m_velrovelFreqSetBlock.BlockCount = 178;
            m_velrovelFreqSetBlock.BlockSize = 128;
        }

        protected override void ExtractFrequencySetBlocks(byte[] payload, int readAdr, int blockCnt)
        {
            byte frqSetCounter = 0;
            ushort chkSum;
            byte numOfPresets;
            uint freqTmp;
            int i;
            // frqSetCounter is the set index passed on; it advances for unused blocks too, so each
            // index matches its block position.
            while (frqSetCounter < blockCnt)
            {
                chkSum = 0;
                for (i = 0; i < m_velrovelFreqSetBlock.BlockSize; i++)
                {
                    calcChkSum(ref chkSum, payload[readAdr + i]);
                }
                // Bit 7 of the first byte marks a used block. Bits 0 to 5 give the channel count,
                // at most 63, whose two-byte entries start at offset 2 and end by offset 127.
                if ((payload[readAdr + 0] & 128) != 0)
                {
                    numOfPresets = (byte)(payload[readAdr + 0] & 63);
      
                    for (i = 0; i < numOfPresets; i++)
                    {
                        // Example: bytes 0x01 0x90 give 400, and 470,000,000 + 400 × 25,000 =
                        // 480,000,000 Hz.
                        freqTmp = 470000000 + ((uint)(((payload[readAdr + 2 + (i * 2)]) << 8) + (payload[readAdr + 3 + (i * 2)]))) * 25000;
                        AddNewChannelToFreqSet(frqSetCounter, i, freqTmp);
                    }
                }
                frqSetCounter++;
                readAdr += m_velrovelFreqSetBlock.BlockSize;
            }
        }
        protected override void ExtractCountryBlocks(byte[] payload, int readAdr, int blockCnt)
        {
            byte countryCounter = 0;
            ushort chkSum;
            byte numOfPresets;
            string countryName;
            string cCode;
            int i;
            while (countryCounter < blockCnt)
            {
                chkSum = 0;
                for (i = 0; i < m_countryBlock.BlockSize; i++)
                {
                    calcChkSum(ref chkSum, payload[readAdr + i]);
                }
                if ((payload[readAdr + 0] & 128) != 0)
                {
                    // Bits 0 to 5 become the country's maximum number of frequencies, stored on
                    // ActiveCountry after the groups are added.
                    numOfPresets = (byte)(payload[readAdr + 0] & 63);

                    // Bytes 2 to 4 hold the three-character country name under which each group of
                    // this block is added.
                    countryName = System.Convert.ToChar(payload[readAdr + 2]).ToString() +
                                  System.Convert.ToChar(payload[readAdr + 3]).ToString() +
                                  System.Convert.ToChar(payload[readAdr + 4]).ToString();

                    cCode = "";
                    for (i = 6; i < 6 + 16; i++)
                    {
                        cCode = cCode + System.Convert.ToChar(payload[readAdr + i]).ToString();
                    }



                    List<VELROVELBand.FreqLimitBlock> flimitBlocks = new List<VELROVELBand.FreqLimitBlock>();
                    // Limit blocks start at offset 22 and take six bytes each: big-endian start
                    // and end counts, a flag byte and a power byte.
                    int index = 22;
                    for (int iflimitblock = 0; iflimitblock < m_fLimitCount; iflimitblock++)
                    {
                        UInt16 ifreqStart = (UInt16)((payload[readAdr + index] << 8) + payload[readAdr + index + 1]);
                        UInt16 ifreqEnd = (UInt16)((payload[readAdr + index + 2] << 8) + payload[readAdr + index + 3]);
                        // A set bit 4 in the flag byte turns scanning off, and a set bit 3 sets
                        // the band flag.
                        bool scan = ((payload[readAdr + 4 + index] & (0x10)) == 0x10) ? false : true;
                        // Bits 4 to 6 give a step code, and the step is (code + 1) × 25 / 1000, so
                        // code 0 gives 0.025 and code 3 gives 0.1, in the same unit as the
                        // frequencies below.
                        double stepsize = Convert.ToDouble(((payload[readAdr + 4 + index] >> 4) & (0x07)) + 1) * 25 / 1000;
                        bool band = ((payload[readAdr + 4 + index] & (0x08)) == 0x08) ? true : false;
                        // Here the frequency comes out in MHz: a count of 400 gives (470000 +
                        // 10000) / 1000 = 480.0.
                        double freqStart = Convert.ToDouble(470000 + (ifreqStart * 25)) / 1000;
                        double freqEnd = Convert.ToDouble(470000 + (ifreqEnd * 25)) / 1000;
                        // The upper four bits of the sixth byte are the power limit, 0 to 15.
                        byte rfPower = Convert.ToByte((payload[readAdr + 5 + index] >> 4) & (0x0F));

                        VELROVELBand.FreqLimitBlock flb = new VELROVELBand.FreqLimitBlock(scan, "FLimitBlock " + iflimitblock.ToString(), freqStart, freqEnd,
                                                                     stepsize, rfPower, band);
                        flimitBlocks.Add(flb);

                        index += 6;
                    }


                    // Each group entry is three bytes from offset 52: a channel count and two name
                    // characters. Groups with count 0 are skipped, but igroup still counts them,
                    // so the group number stays equal to the position.
                    for (byte igroup = 0; igroup < m_groupCount; igroup++)
                    {
                        byte chCount = payload[readAdr + 52 + (3 * igroup)];
                        string groupName2 = System.Convert.ToChar(payload[readAdr + 53 + (3 * igroup)]).ToString();
                        groupName2 += System.Convert.ToChar(payload[readAdr + 54 + (3 * igroup)]).ToString();
                        if (chCount != 0)
                        {
                            AddNewGroupToCountry(countryName, groupName2, igroup, countryCounter, chCount);
                        }
                    }
                    // Byte 253 is the first byte after the 67 group entries.
                    ActiveCountry.UserPresetsEnabled = payload[readAdr + 253];
                    ActiveCountry.MaxNumOfFreq = numOfPresets;
                    ActiveCountry.FLimits = flimitBlocks;
                }
                countryCounter++;
                readAdr += m_countryBlock.BlockSize;
            }
        }

        protected override void ExtractHardwareBlock(byte[] payload, int readAdr)
        {
            int blockValuesOffset = 16;

            // Values sit 16 bytes into the hardware block: a code byte used as the one-character
            // band name, a variant byte used as the maximum RF power, then big-endian start and
            // end counts.
            byte HardwareCode = payload[readAdr + blockValuesOffset];
            byte Variant = payload[readAdr + 1 + blockValuesOffset];
            UInt16 freqStart = (UInt16)((payload[readAdr + 2 + blockValuesOffset] << 8) + payload[readAdr + 3 + blockValuesOffset]);
            UInt16 freqEnd = (UInt16)((payload[readAdr + 4 + blockValuesOffset] << 8) + payload[readAdr + 5 + blockValuesOffset]);
            double minFreq = Convert.ToDouble(470000 + (freqStart * 25)) / 1000;
            double maxFreq = Convert.ToDouble(470000 + (freqEnd * 25)) / 1000;

            double minScanFreq = minFreq;
            double maxScanFreq = maxFreq;

            // An existing Band is updated in place rather than replaced. In both branches the scan
            // limits are set to the full band range.
            if (Band != null)
            {
                Band.Name = Convert.ToChar(HardwareCode).ToString();
                Band.MinFreq = minFreq;
                Band.MaxFreq = maxFreq;
                Band.MaxRFPower = Variant;
            }
            else
            {
                Band = new VELROVELBand(Convert.ToChar(HardwareCode).ToString(), minFreq, maxFreq, Variant);
            }
            Band.MinScanFreq = minScanFreq;
            Band.MaxScanFreq = maxScanFreq;
        }

        public override void ToSV(VELROVELDevice device_dsr700)
        {
            Device_DSR700 dev = device_dsr700 as Device_DSR700;

            if (ActiveCountry != null && dev != null)
            {
                // write country
                if (dev is Device_DSR700_CH1)
                {
                    // Only the CH1 device writes the country, which both channel devices read from
                    // Obj_DSR_General.
                    Device_DSR700_CH1 dev1 = dev as Device_DSR700_CH1;

                    dev1.Vd_DSR700.Obj_DSR_General.SV_Country.Value = ActiveCountry.Index;
                    dev1.Vd_DSR700.Obj_DSR_General.SV_Country.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.eModification);
                }


                if (ActiveCountry.ActiveGroup != null && ActiveCountry.ActiveGroup.ActiveChannel != null)
                {
                    // write group & channel
                    List<byte> reorder = new List<byte>();
                    // The preset value is three bytes: two group name characters and a zero-based
                    // channel number. A one-character group name is padded in front with 48, the
                    // character '0', so "5" becomes '0' '5'.
                    char[] groupchars = ActiveCountry.ActiveGroup.Name.ToCharArray();
                    if (groupchars.Length < 2)
                        reorder.Add(48);
                    else
                        reorder.Add((byte)groupchars[0]);
                    reorder.Add((byte)groupchars[groupchars.Length < 2 ? 0 : 1]);
                    // The channel name is parsed as a byte and lowered by one, so channel "3"
                    // becomes 2; GetBytes turns the int into bytes and only the first is kept.
                    reorder.Add(BitConverter.GetBytes(Convert.ToByte(ActiveCountry.ActiveGroup.ActiveChannel.Name) - 1)[0]);

                    if (dev is Device_DSR700_CH1)
                    {
                        Device_DSR700_CH1 dev1 = dev as Device_DSR700_CH1;

                        dev1.Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Preset_CH1.Value = reorder.ToArray();
                        dev1.Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Preset_CH1.FireChangeNotification(this, Foundation.eSvChangeType.eModification);
                    }
                    if (dev is Device_DSR700_CH2)
                    {
                        Device_DSR700_CH2 dev2 = dev as Device_DSR700_CH2;

                        dev2.Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Preset_CH2.Value = reorder.ToArray();
                        dev2.Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Preset_CH2.FireChangeNotification(this, Foundation.eSvChangeType.eModification);
                    }
                }
            }
        }



        /// <summary>
        /// Decodes the two-character group in the preset into a zero-based number. The low byte
        /// masked with 0xCF turns an ASCII digit into its value and gives the tens digit; the next
        /// byte minus 48 gives the units digit. Example: 0x3231 gives 1 × 10 + 2 = 12, which is
        /// returned as 11.
        /// </summary>
        public int FromSv_GetGroupNumber(Device_DSR700 device)
        {
            int groupIndexIVM4 = 0;

            if (device is Device_DSR700_CH1)
            {
                groupIndexIVM4 = (device as Device_DSR700_CH1).Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Preset_CH1.SubData_DSR_RF_Group & 0xCF;
                groupIndexIVM4 = groupIndexIVM4 * 10;
                groupIndexIVM4 += ((device as Device_DSR700_CH1).Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Preset_CH1.SubData_DSR_RF_Group >> 8) - 48;
            }
            else if (device is Device_DSR700_CH2)
            {
                groupIndexIVM4 = (device as Device_DSR700_CH2).Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Preset_CH2.SubData_DSR_RF_Group & 0xCF;
                groupIndexIVM4 = groupIndexIVM4 * 10;
                groupIndexIVM4 += ((device as Device_DSR700_CH2).Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Preset_CH2.SubData_DSR_RF_Group >> 8) - 48;
            }
            // Group "00", or a device that is neither CH1 nor CH2, ends below zero and returns -1.
            groupIndexIVM4--;
            if (groupIndexIVM4 >= 0)
                return (groupIndexIVM4);
            else
                return (-1);
        }


        public override string GetPresetName(VELROVELDevice device_dsr700)
        {
            string presetName = "-- -- --";

            Device_DSR700 dev = device_dsr700 as Device_DSR700;
            if (dev != null)
            {
                bool rfTuningMode = false;
                int groupIndex = 0;
                if (dev is Device_DSR700_CH1)
                {
                    groupIndex = FromSv_GetGroupNumber(dev);
                    // Tune mode value 0 becomes true. It is passed with the country value, the
                    // decoded group (which can be -1) and the raw channel sub data.
                    rfTuningMode = (dev as Device_DSR700_CH1).Vd_DSR700.Obj_DSR_RF_CH1.SV_Tune_Mode_Active_CH1.UnitValue == 0;
                    presetName = GetPresetName(rfTuningMode, Convert.ToUInt16((dev as Device_DSR700_CH1).Vd_DSR700.Obj_DSR_General.SV_Country.Value),
                                                  groupIndex, (int)(dev as Device_DSR700_CH1).Vd_DSR700.Obj_DSR_RF_CH1.SV_RF_Preset_CH1.SubData_DSR_RF_Channel);
                }

                if (dev is Device_DSR700_CH2)
                {
                    groupIndex = FromSv_GetGroupNumber(dev);
                    rfTuningMode = (dev as Device_DSR700_CH2).Vd_DSR700.Obj_DSR_RF_CH2.SV_Tune_Mode_Active_CH2.UnitValue == 0;
                    presetName = GetPresetName(rfTuningMode, Convert.ToUInt16((dev as Device_DSR700_CH2).Vd_DSR700.Obj_DSR_General.SV_Country.Value),
                                                  groupIndex, (int)(dev as Device_DSR700_CH2).Vd_DSR700.Obj_DSR_RF_CH2.SV_RF_Preset_CH2.SubData_DSR_RF_Channel);
                }
            }
            return (presetName);
        }

        public override string GetVirtualPresetName(VELROVELDevice device_dsr700)
        {
            // Reads no device values. It names the preset selected in memory, only when country,
            // group and channel are all set, and always passes true first.
            string presetName = "-- -- --";
            Device_DSR700 dev = device_dsr700 as Device_DSR700;
            if (dev != null)
            {
                if ((ActiveCountry != null) && (ActiveCountry.ActiveGroup != null) && (ActiveCountry.ActiveGroup.ActiveChannel != null))
                {
                    presetName = GetPresetName(true, ActiveCountry.Index, ActiveCountry.ActiveGroup.ID, ActiveCountry.ActiveGroup.ActiveChannel.ID);
                }
            }
            return presetName;
        }

        public override byte GetMaxPowerForActiveFreq(double freq)
        {
            byte maxPower = 0;

            // The first limit block whose inclusive range holds freq supplies the power; if none
            // does, the result is 0.
            foreach (VELROVELBand.FreqLimitBlock filt in m_band.FreqLimitBlocks)
            {
                if (freq <= filt.MaxFreq && freq >= filt.MinFreq)
                {
                    maxPower = filt.RFPower;
                    break;
                }
            }
            return maxPower;
        }
    }
}
