/*
 * Parses an SST4-style EEPROM image into presets. Subclasses set the block layout in Init and read
 * the frequency set, country and hardware blocks, while this class reads the frequency set master
 * block and supplies the checksum routine. Both constructors call Init, then FromMemory, then
 * CreateIVM4FLimitBlocks, in that order. FromMemory reads either every block of a full image or
 * only country blocks from a partial one, and the master block decides whether DeviceType reports
 * T400 or IVM_4.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using TELTANEX;
using TELTANEX.VELROVEL;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.SST4
{
    public class Presets_SST4Base : RFPresets
    {
        /// <summary>
        /// Selects which part of the image FromMemory receives; only All and CountryBlocks lead to
        /// any parsing.
        /// </summary>
        public enum enumSST4EEPROMPart
        {
            All = 0,
            HardwareBlock,
            FrequencySetMasterBlock,
            FrequencySetBlocks,
            CountryBlocks,
            UserFrequencySetBlocks
        }

        /// <summary>
        /// Stays T400 unless the master block has bit 7 of its first byte set.
        /// </summary>
        private VELROVELDevice.enumDeviceType m_deviceType = VELROVELDevice.enumDeviceType.T400;
        public VELROVELDevice.enumDeviceType DeviceType
        {
            get { return (m_deviceType); }
        }


        /// <summary>
        /// One region of the image: the offset of its first block, how many blocks follow, and the
        /// size in bytes of each.
        /// </summary>
        public class Block
        {
            private int m_startAddress;
            public int StartAddress
            {
                get { return (m_startAddress); }
                set { m_startAddress = value; }
            }

            private int m_blockCount;
            public int BlockCount
            {
                get { return (m_blockCount); }
                set { m_blockCount = value; }
            }

            private int m_blockSize;
            public int BlockSize
            {
                get { return (m_blockSize); }
                set { m_blockSize = value; }
            }
        }


        /// <summary>
        /// Set by a subclass Init. FromMemory dereferences the Block fields, so with the empty base
        /// Init a full-image read throws NullReferenceException.
        /// </summary>
        protected int m_groupCount;           //eeprom block "FrequencySetBlock"
        protected int m_fLimitCount;          //eeprom block "SystemDescriptionTables"
        protected Block m_countryBlock;       //countries
        protected Block m_freqSetMasterBlock; //freqSetMaster
        protected Block m_hardwareBlock;      //hardware ;; just one block
        protected Block m_userFreqSetBlock;   //userpresets
        protected Block m_velrovelFreqSetBlock;   //freqsets // akgpresets


        //CTOR Memory ini
        public Presets_SST4Base(byte[] payload, int cHeader, enumSST4EEPROMPart eEPROMPart, int blockCnt)
            : base()
        {
            // Init must run before FromMemory because the block addresses and sizes come from it.
            Init();
            FromMemory(payload, cHeader, eEPROMPart, blockCnt);
            // Runs last, so the three empty limit blocks replace whatever FreqLimitBlocks list
            // m_band held after parsing.
            CreateIVM4FLimitBlocks();
        }

        //CTOR StreamFile ini
        public Presets_SST4Base(Stream payload, int cHeader, enumSST4EEPROMPart eEPROMPart, int blockCnt)
            : base()
        {
            long stLength = 0;
            byte[] tmpArray = null;

            if (payload == null)
                throw new VELROVELException("no payload-data available - stream is empty");

            Init();

            stLength = payload.Length;
            if (stLength <= 0)
                throw new VELROVELException("payload-lenght is to small");
            // The whole stream is copied into one buffer by a single Read from the current
            // position, with its length cast to int.
            tmpArray = new byte[stLength];
            payload.Read(tmpArray, 0, (int)stLength);
            FromMemory(tmpArray, cHeader, eEPROMPart, blockCnt);

            CreateIVM4FLimitBlocks();
        }

        protected virtual void Init()
        {
        }

        private void CreateIVM4FLimitBlocks()
        {
            VELROVELBand.FreqLimitBlock block0 = new VELROVELBand.FreqLimitBlock(false, "", 0, 0, 0, 0, false);
            VELROVELBand.FreqLimitBlock block1 = new VELROVELBand.FreqLimitBlock(false, "", 0, 0, 0, 0, false);
            VELROVELBand.FreqLimitBlock block2 = new VELROVELBand.FreqLimitBlock(false, "", 0, 0, 0, 0, false);
            // Three blocks with empty names, zero ranges, zero step and zero power; with these,
            // only frequency 0 falls inside a range.
            m_band.FreqLimitBlocks = new List<VELROVELBand.FreqLimitBlock>();
            m_band.FreqLimitBlocks.Add(block0);
            m_band.FreqLimitBlocks.Add(block1);
            m_band.FreqLimitBlocks.Add(block2);
        }

        public override byte GetMaxPowerForActiveFreq(double freq)
        {
            byte maxPower = 0;

            // Returns the power of the first block whose inclusive range holds freq, or 0 when
            // none does.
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



        public void FromMemory(byte[] payload, int cHeader, enumSST4EEPROMPart eEPROMPart, int blockCnt)
        {
            int currAdr;
            if (payload == null)
                throw new VELROVELException("no payload-data available - stream is empty");

            // cHeader is the number of bytes before the image in payload, and each block start
            // address is added to it.
            currAdr = cHeader;

            switch (eEPROMPart)
            {
                case enumSST4EEPROMPart.All:
                    // A full image is kept as rawData with its header length, then parsed in this
                    // order: frequency sets, countries, master block, hardware block.
                    rawData = payload;
                    rawDataHeader = cHeader;
                    ExtractFrequencySetBlocks(payload, currAdr + m_velrovelFreqSetBlock.StartAddress, m_velrovelFreqSetBlock.BlockCount);
                    ExtractCountryBlocks(payload, currAdr + m_countryBlock.StartAddress, m_countryBlock.BlockCount);
                    ExtractFrequencySetMasterBlock(payload, currAdr + m_freqSetMasterBlock.StartAddress);
                    ExtractHardwareBlock(payload, currAdr + m_hardwareBlock.StartAddress);
                    break;
                case enumSST4EEPROMPart.HardwareBlock:
                    break;
                case enumSST4EEPROMPart.FrequencySetMasterBlock:
                    break;
                case enumSST4EEPROMPart.FrequencySetBlocks:
                    break;
                case enumSST4EEPROMPart.CountryBlocks:
                    // For a partial read, the country blocks start right after the header, and
                    // blockCnt comes from the caller rather than from the layout.
                    ExtractCountryBlocks(payload, currAdr, blockCnt);
                    break;
                case enumSST4EEPROMPart.UserFrequencySetBlocks:
                    break;
                default:
                    break;
            }
        }

        protected virtual void ExtractCountryBlocks(byte[] payload, int readAdr, int blockCnt)
        {
        }




       /// <summary>
       /// User frequency set blocks use a five-bit count in bits 0 to 4 of byte 0, the active group
       /// in byte 1 and a two-character group name at offsets 60 and 61. Frequencies are decoded as
       /// in the other sets.
       /// </summary>
       private void ExtractUserFrequencySetBlocks(byte[] payload, int readAdr, int blockCnt)
        {
            byte frqSetCounter = 0;
            ushort chkSum;
            byte numOfPresets;
            byte activeGroup;
            string groupName;
            uint freqTmp;
            int i;
            while (frqSetCounter < blockCnt)
            {
                chkSum = 0;
                for (i = 0; i < m_userFreqSetBlock.BlockSize; i++)
                {
                    calcChkSum(ref chkSum, payload[readAdr + i]);
                }
                if ((payload[readAdr + 0] & 128) != 0)
                {
                    numOfPresets = (byte)(payload[readAdr + 0] & 31);
                    activeGroup = payload[readAdr + 1];
                    groupName = System.Convert.ToChar(payload[readAdr + 60]).ToString() + System.Convert.ToChar(payload[readAdr + 61]).ToString();
                    for (i = 0; i < numOfPresets; i++)
                    {
                        freqTmp = 470000000 + ((uint)(((payload[readAdr + 2 + (i * 2)]) << 8) + (payload[readAdr + 3 + (i * 2)]))) * 25000;
                        AddNewUserChannelToGroup(groupName, frqSetCounter, i, freqTmp);
                    }
                }
                frqSetCounter++;
                readAdr += m_userFreqSetBlock.BlockSize;
            }
        }

        protected virtual void ExtractFrequencySetBlocks(byte[] payload, int readAdr, int blockCnt)
        {
        }


        private void ExtractFrequencySetMasterBlock(byte[] payload, int readAdr)
        {
            // The version is built from nibbles: the low nibble of byte 0, a dot, then the high
            // and low nibbles of byte 1, so 0x02 and 0x15 give "2.15".
            MasterVersion = ((payload[readAdr + 0] & 15)).ToString() + ".";
            MasterVersion = MasterVersion + ((payload[readAdr + 1] >> 4) & 15).ToString();
            MasterVersion = MasterVersion + ((payload[readAdr + 1] & 15)).ToString();
            cCode = "";
            // Bytes 2 to 11 become cCode, and bytes 12 to 14 become BandVariant in the form
            // "x.yz".
            for (int ix = 0; ix < 10; ix++)
            {
                cCode = cCode + Convert.ToChar(payload[readAdr + 2 + ix]);
            }

            BandVariant = Convert.ToChar(payload[readAdr + 12]).ToString() + "." + Convert.ToChar(payload[readAdr + 13]).ToString() + Convert.ToChar(payload[readAdr + 14]).ToString();

            //decide if T400 is T400 or IVM4
            if ((payload[readAdr + 0] & 0x80) == 0x80)
                m_deviceType = VELROVELDevice.enumDeviceType.IVM_4;
        }


        protected virtual void ExtractHardwareBlock(byte[] payload, int readAdr)
        {
        }


        /// <summary>
        /// Updates a CRC-16 with polynomial 0x8005 one byte at a time, most significant bit first
        /// and without reflection; callers start cs at 0 for each block.
        /// </summary>
        protected static void calcChkSum(ref ushort cs, byte newData)
        {
            for (ushort i = 8; i > 0; i--)
            {
                bool x = ((cs & 0x8000) == 0x8000) ^ ((newData & (1 << (i - 1))) == (1 << (i - 1)));
                cs <<= 1;
                if (x)
                    cs ^= 0x8005;
            }
        }




        public override bool SetActiveCountryViaSV(int countryIndex)
        {
            bool success = false;
            // ActiveCountry is cleared first, so an index outside 0 to Count - 1 leaves no country
            // selected and returns false.
            ActiveCountry = null;
            if ((countryIndex >= 0) && (countryIndex < m_Countries.Count))
            {
                ActiveCountry = m_Countries[countryIndex];
                success = true;
            }
            else
                success = false;

            return (success);
        }
    }



}
