/*
 * Describes where the SST4 (Jaguar family) keeps its preset data in the EEPROM image, and decodes
 * that data. Init fixes the address, count and size of the hardware, country and frequency set
 * blocks. The extract methods walk these blocks to build the band, the countries with their groups
 * and frequency limits, and the channels of each frequency set. Frequencies are stored as counts
 * of 25 kHz steps above 470 MHz. The ToSV and preset name methods move the chosen country, group
 * and channel between this model and the device's values, which count from 1 where the model
 * counts from 0.
 */
using System;
using System.Collections.Generic;
using Foundation;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

using System.IO;

namespace TELTANEX.VELROVEL.SST4
{
    public class Presets_SST4 : Presets_SST4Base
    {
        #region constructor
        public Presets_SST4(byte[] payload, int cHeader, enumSST4EEPROMPart eEPROMPart, int blockCnt) : base (payload, cHeader, eEPROMPart, blockCnt)
        {
            Init();
        }
        public Presets_SST4(Stream payload, int cHeader, enumSST4EEPROMPart eEPROMPart, int blockCnt) : base(payload, cHeader, eEPROMPart, blockCnt)
        {
            Init();
        }
        #endregion constructor
        #region properties
        public override VELROVELDevice.enumDeviceFamilyType DeviceFamily
        {
            get
            {
                return VELROVELDevice.enumDeviceFamilyType.Jaguar;
            }
        }
        #endregion properties

        #region own functions
        protected override void Init()
        {
            // m_groupCount must not exceed 24, because the country block has room for 24
            // three-byte group entries from offset 21 to 92 before the byte at 93. m_fLimitCount
            // must not exceed 3, because only three step sizes and flags are decoded.
            m_groupCount = 24;
            m_fLimitCount = 3;

            // Each Block gives the byte address of its first entry, how many entries follow and
            // the bytes per entry; the country blocks, for example, take 50 × 96 = 4800 bytes from
            // 0xC40.
            m_countryBlock = new Block();
            m_countryBlock.StartAddress = 0xC40;
            m_countryBlock.BlockCount = 50;
            m_countryBlock.BlockSize = 96;

            m_freqSetMasterBlock = new Block();
            m_freqSetMasterBlock.StartAddress = 0xE0;
            m_freqSetMasterBlock.BlockCount = 1;
            m_freqSetMasterBlock.BlockSize = 32;

            m_hardwareBlock = new Block();
            m_hardwareBlock.StartAddress = 0x00;
            m_hardwareBlock.BlockCount = 1;
            m_hardwareBlock.BlockSize = 32;

            m_userFreqSetBlock = new Block();
            m_userFreqSetBlock.StartAddress = 0x1F00;
            m_userFreqSetBlock.BlockCount = 4;
            m_userFreqSetBlock.BlockSize = 64;

            m_velrovelFreqSetBlock = new Block();
            m_velrovelFreqSetBlock.StartAddress = 0x100;
            m_velrovelFreqSetBlock.BlockCount = 60;
            m_velrovelFreqSetBlock.BlockSize = 48;
        }

        #region extract functions
        protected override void ExtractFrequencySetBlocks(byte[] payload, int readAdr, int blockCnt)
        {
            for (byte blockIndex = 0; blockIndex < blockCnt; blockIndex++)
            {
                ushort tmpChkSum = 0;
                for (int i = 0; i < m_velrovelFreqSetBlock.BlockSize; i++)
                {
                    calcChkSum(ref tmpChkSum, payload[readAdr + i]);
                }

                // Bit 0x80 of the first byte marks an entry in use, and the low five bits give its
                // channel count. Entries without that bit add no channels but still advance
                // readAdr by a full block.
                if ((payload[readAdr] & 0x80) != 0)
                {
                    byte maxCount = (byte)(payload[readAdr] & 0x1F);
                    byte minCount = payload[readAdr + 1];

                    for (int i = 0; i < maxCount; i++)
                    {
                        // Each channel is a big-endian 16-bit count of 25 kHz steps above 470 MHz,
                        // in Hz: bytes 0x00 0x28 give 40 × 25000 + 470000000 = 471000000.
                        uint tmpFreq = (((uint)payload[readAdr + 2 + 2 * i] << 8) + payload[readAdr + 3 + 2 * i]) * 25000 + 470000000;
                        AddNewChannelToFreqSet(blockIndex, i, tmpFreq);
                    }
                }

                readAdr += m_velrovelFreqSetBlock.BlockSize;
            }
        }

        protected override void ExtractCountryBlocks(byte[] payload, int readAdr, int blockCnt)
        {
            for (byte blockindex = 0; blockindex < blockCnt; blockindex++)
            {
                ushort tmpChkSum = 0;
                for (int i = 0; i < m_countryBlock.BlockSize; i++)
                {
                    calcChkSum(ref tmpChkSum, payload[readAdr + i]);
                }

                // In the header byte, 0x80 marks the country in use, 0x40 adds a dot inside each
                // group name, and the low five bits give the maximum number of frequencies.
                if ((payload[readAdr] & 0x80) != 0)
                {
                    bool useUSMilitaryFreq = ((payload[readAdr] & 0x40) == 0x40) ? true : false;
                    byte maxFrequ = (byte)(payload[readAdr] & 0x1F);
                    byte minFrequ = payload[readAdr + 1];

                    string countryName = Convert.ToChar(payload[readAdr + 2]).ToString();
                    countryName += Convert.ToChar(payload[readAdr + 3]).ToString();

                    List<VELROVELBand.FreqLimitBlock> freqLimits = new List<VELROVELBand.FreqLimitBlock>();
                    double[] stepSize = new double[3];
                    // Each step size is a three-bit field plus one, times 25 kHz, expressed in
                    // MHz: a field of 0 gives 0.025 and 7 gives 0.2. Byte 19 holds limit 0 in its
                    // high nibble and limit 1 in its low nibble, and byte 20's low nibble holds
                    // limit 2. Bit 0x08 of each nibble sets the matching flag below.
                    stepSize[0] = Convert.ToDouble(((payload[readAdr + 19] >> 4 & 0x07) + 1)*25) / 1000;
                    stepSize[1] = Convert.ToDouble(((payload[readAdr + 19] & 0x07) + 1)*25) / 1000;
                    stepSize[2] = Convert.ToDouble(((payload[readAdr + 20] & 0x07) + 1)*25) / 1000;

                    bool[] isAusropaFreq = new bool[3];
                    isAusropaFreq[0] = ((payload[readAdr + 19] >> 4 & 0x08) == 0x08) ? true : false;
                    isAusropaFreq[1] = ((payload[readAdr + 19] & 0x08) == 0x08) ? true : false;
                    isAusropaFreq[2] = ((payload[readAdr + 20] & 0x08) == 0x08) ? true : false;

                    for (int i = 0; i < m_fLimitCount; i++)
                    {
                        // Each limit is five bytes from offset 4: the lower and upper bounds as
                        // big-endian step counts, then the channel maximum. A lower bound of
                        // 0xFFFF marks the limit unused, and a bound of 40 becomes (470000 + 1000)
                        // / 1000 = 471.0 MHz.
                        ushort lowerLimit = (ushort)(((payload[readAdr + 4 + 5 * i]) << 8) + payload[readAdr + 5 + 5 * i]);
                        ushort upperLimit = (ushort)(((payload[readAdr + 6 + 5 * i]) << 8) + payload[readAdr + 7 + 5 * i]);
                        bool inUse = false;
                        if (lowerLimit != 0xFFFF)
                            inUse = true;

                        double fLimitOfBandMin = Convert.ToDouble(470000 + (lowerLimit * 25)) / 1000;
                        double fLimitOfBandMax = Convert.ToDouble(470000 + (upperLimit * 25)) / 1000;
                        byte maxChannels = payload[readAdr + 8 + 5 * i];

                        VELROVELBand.FreqLimitBlock flim = new VELROVELBand.FreqLimitBlock(inUse, "FLimitBlock " + i.ToString()
                            , fLimitOfBandMin, fLimitOfBandMax, stepSize[i], maxChannels, isAusropaFreq[i]);
                        freqLimits.Add(flim);
                    }
                    for (byte i = 0; i < m_groupCount; i++)
                    {
                        // Group entries are three bytes each from offset 21: a channel count, then
                        // two name characters. Groups with a count of 0 are skipped but keep their
                        // index i.
                        byte groupCount = payload[readAdr + 21 + 3 * i];
                        string groupName = Convert.ToChar(payload[readAdr + 22 + 3 * i]).ToString();
                        if (useUSMilitaryFreq)
                            groupName += ".";
                        groupName += Convert.ToChar(payload[readAdr + 23 + 3 * i]).ToString();

                        if (groupCount != 0)
                        {
                            AddNewGroupToCountry(countryName, groupName, i, blockindex, groupCount);
                        }
                    }

                    // These settings go to whatever ActiveCountry refers to once the groups have
                    // been added, not to a country looked up by name.
                    ActiveCountry.UserPresetsEnabled = payload[readAdr + 93];
                    ActiveCountry.MaxNumOfFreq = maxFrequ;
                    ActiveCountry.FLimits = freqLimits;
                }

                readAdr += m_countryBlock.BlockSize;
            }
        }

        protected override void ExtractHardwareBlock(byte[] payload, int readAdr)
        {
            // In the hardware block, byte 0 is the band's name character, bytes 3-4 and 5-6 are
            // the lower and upper limits as step counts, and byte 7 is the maximum RF power. The
            // same rule of 470 MHz plus 25 kHz steps gives the limits in MHz.
            byte Band_Name = payload[readAdr];
            ushort lowerBandLimit = (ushort)((payload[readAdr + 3 + 0] << 8) + payload[readAdr + 4]);
            ushort upperBandLimit = (ushort)((payload[readAdr + 5 + 0] << 8) + payload[readAdr + 6]);

            double freqLimitMin = Convert.ToDouble(470000 + (lowerBandLimit * 25)) / 1000;
            double freqLimitMax = Convert.ToDouble(470000 + (upperBandLimit * 25)) / 1000;

            byte maxDbm = payload[readAdr + 7];

            // An existing Band is updated in place rather than replaced.
            if (Band != null)
            {
                Band.Name = Convert.ToChar(Band_Name).ToString();
                Band.MinFreq = freqLimitMin;
                Band.MaxFreq = freqLimitMax;
                Band.MaxRFPower = maxDbm;
            }
            else
            {
                Band = new VELROVELBand(Convert.ToChar(Band_Name).ToString(), freqLimitMin, freqLimitMax, maxDbm);
            }
        }
        #endregion extract functions

        #region IDevice-like function
        public override void ToSV(VELROVELDevice device_SST4)
        {
            Device_SST4 sst4_SST4 = device_SST4 as Device_SST4;
            if (ActiveCountry != null && sst4_SST4 != null)
            {
                // The device counts countries, groups and channels from 1, so each model index is
                // sent plus one. The preset is written only when both a group and a channel are
                // selected.
                sst4_SST4.Vd_IVM4.Obj_Frequency.SV_CountryCode.Value = ActiveCountry.Index + 1;
                sst4_SST4.Vd_IVM4.Obj_Frequency.SV_CountryCode.FireChangeNotification(this, eSvChangeType.Set);

                if (ActiveCountry.ActiveGroup != null && ActiveCountry.ActiveGroup.ActiveChannel != null)
                {
                    byte[] preset = new byte[2];
                    preset[0] = (byte)(ActiveCountry.ActiveGroup.ID + 1);
                    preset[1] = (byte)(ActiveCountry.ActiveGroup.ActiveChannel.ID + 1);

                    sst4_SST4.Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.Value = preset;
                    sst4_SST4.Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.FireChangeNotification(this, eSvChangeType.Set);
                }
            }
        }

        public override string GetPresetName(VELROVELDevice device_SST4)
        {
            // This placeholder is returned when the device is not an SST4.
            string presetName = "-- -- --";
            Device_SST4 sst4_SST4 = device_SST4 as Device_SST4;

            if (sst4_SST4 != null)
            {
                bool userMod = false;
                // Tune mode 0 is passed on as user mode, and the device's 1-based values are
                // turned back into model indices before the lookup.
                if (sst4_SST4.Vd_IVM4.Obj_Frequency.SV_TuneMode.UnitValue == 0)
                {
                    userMod = true;
                }
                presetName = GetPresetName(userMod, Convert.ToUInt16(sst4_SST4.Vd_IVM4.Obj_Frequency.SV_CountryCode.Value) - 1
                    , sst4_SST4.Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.SubData_RF_GrpChn_Group - 1, sst4_SST4.Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.SubData_RF_GrpChn_Channel - 1);
            }
            return presetName;
        }

        public override string GetVirtualPresetName(VELROVELDevice device_SST4)
        {
            string presetName = "-- -- --";
            Device_SST4 sst4_SST4 = device_SST4 as Device_SST4;
            if (sst4_SST4 != null)
            {
                if (ActiveCountry != null)
                {
                    if (ActiveCountry.ActiveGroup != null)
                    {
                        if (ActiveCountry.ActiveGroup.ActiveChannel != null)
                        {
                            // Unlike GetPresetName, this reads the model's own selection rather
                            // than the device, and it always passes true for user mode.
                            presetName = GetPresetName(true, ActiveCountry.Index, ActiveCountry.ActiveGroup.ID, ActiveCountry.ActiveGroup.ActiveChannel.ID);
                        }
                    }
                }
            }

            return presetName;
        }
        #endregion IDevice-like function
        #endregion own functions
    }
}
