using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Foundation.Interfaces;

namespace TELTANEX.VELROVEL.Storage
{
    /// <summary>
    /// The RF presets of a device's band, as its memory holds them: frequency sets of channels,
    /// groups that use a frequency set, countries that hold groups. One country, its group and the
    /// group's channel are active; IsActive says the device tunes by preset rather than by
    /// frequency. The families read their memory layouts into this model.
    /// </summary>
    public abstract class RFPresets : IAKGRFPresets, IDisposable
    {
        #region Model
        public class Channel : IAKGPresetChannel
        {
            public Channel(int id, string name, double freq)
            {
                ID = id;
                Name = name;
                Freq = freq;
            }

            public int ID { get; private set; }
            public string Name { get; private set; }

            /// <summary>
            /// MHz.
            /// </summary>
            public double Freq { get; private set; }
        }

        public class FreqSet : IAKGPresetFreqSet
        {
            public FreqSet(int id, string name)
            {
                ID = id;
                Name = name;
                Channels = new List<Channel>();
            }

            public int ID { get; private set; }
            public string Name { get; private set; }
            public List<Channel> Channels { get; private set; }

            List<IAKGPresetChannel> IAKGPresetFreqSet.Channels
            {
                get { return Channels.Cast<IAKGPresetChannel>().ToList(); }
            }
        }

        public class Group : IAKGPresetGroup
        {
            public Group(string name, byte id, int countryID, FreqSet freqSet)
            {
                Name = name;
                ID = id;
                CountryID = countryID;
                FreqSet = freqSet;
            }

            public string Name { get; private set; }
            public byte ID { get; private set; }
            public int CountryID { get; private set; }
            public FreqSet FreqSet { get; set; }
            public Channel ActiveChannel { get; set; }

            IAKGPresetFreqSet IAKGPresetGroup.FreqSet
            {
                get { return FreqSet; }
                set { FreqSet = (FreqSet)value; }
            }

            IAKGPresetChannel IAKGPresetGroup.ActiveChannel
            {
                get { return ActiveChannel; }
                set { ActiveChannel = (Channel)value; }
            }
        }

        public class Country : IAKGPresetCountry
        {
            public Country(string name, int index, int id)
            {
                Name = name;
                Index = index;
                ID = id;
                Groups = new List<Group>();
                FLimits = new List<VELROVELBand.FreqLimitBlock>();
            }

            public string Name { get; private set; }
            public int Index { get; private set; }

            /// <summary>
            /// The code the device stores for the country.
            /// </summary>
            public int ID { get; private set; }
            public List<Group> Groups { get; private set; }
            public Group ActiveGroup { get; set; }
            private List<VELROVELBand.FreqLimitBlock> m_fLimits;

            /// <summary>
            /// The country's frequency-limit blocks (DSR700, SST4): those of the active country
            /// are the band's.
            /// </summary>
            public List<VELROVELBand.FreqLimitBlock> FLimits
            {
                get { return m_fLimits; }
                set
                {
                    m_fLimits = value ?? new List<VELROVELBand.FreqLimitBlock>();
                    if (Owner != null && Owner.ActiveCountry == this)
                    {
                        Owner.TakeFLimits(this);
                    }
                }
            }

            /// <summary>
            /// The presets the country belongs to.
            /// </summary>
            internal RFPresets Owner { get; set; }

            public byte UserPresetsEnabled { get; set; }
            public byte MaxNumOfFreq { get; set; }

            List<IAKGPresetGroup> IAKGPresetCountry.Groups
            {
                get { return Groups.Cast<IAKGPresetGroup>().ToList(); }
            }

            IAKGPresetGroup IAKGPresetCountry.ActiveGroup
            {
                get { return ActiveGroup; }
                set { ActiveGroup = (Group)value; }
            }

            List<IAKGFrequencyLimitBlocks> IAKGPresetCountry.FLimits
            {
                get { return FLimits.Cast<IAKGFrequencyLimitBlocks>().ToList(); }
                set { FLimits = value == null ? new List<VELROVELBand.FreqLimitBlock>() : value.Cast<VELROVELBand.FreqLimitBlock>().ToList(); }
            }

            public void AddGroup(byte id, byte countryID, IAKGPresetFreqSet freqSet)
            {
                AddGroup(id.ToString("D2"), id, countryID, freqSet);
            }

            public void AddGroup(string name, byte id, byte countryID, IAKGPresetFreqSet freqSet)
            {
                Groups.Add(new Group(name, id, countryID, (FreqSet)freqSet));
            }

            public bool SetActiveGroup(byte id)
            {
                Group g = Groups.FirstOrDefault(x => x.ID == id);
                if (g != null)
                {
                    ActiveGroup = g;
                }
                return g != null;
            }

            public bool SetActiveGroup(string name)
            {
                Group g = Groups.FirstOrDefault(x => x.Name == name);
                if (g != null)
                {
                    ActiveGroup = g;
                }
                return g != null;
            }

            /// <summary>
            /// Adds a preset for every channel of every group of the country.
            /// </summary>
            public void FillSortedPresetList(List<IAKGPresetInfo> sortedPresetList, string name)
            {
                foreach (Group g in Groups)
                {
                    foreach (Channel c in g.FreqSet.Channels)
                    {
                        sortedPresetList.Add(new PresetInfo(name, g.ID, c.ID, c.Freq));
                    }
                }
            }

            public override string ToString()
            {
                return Name;
            }
        }

        /// <summary>
        /// One preset: a country, group and channel, and its frequency (MHz).
        /// </summary>
        public class PresetInfo : IAKGPresetInfo
        {
            public PresetInfo(string countryName, byte groupID, int channelID, double frequency)
            {
                CountryName = countryName;
                GroupID = groupID;
                ChannelID = channelID;
                Frequency = frequency;
            }

            public string CountryName { get; set; }
            public byte GroupID { get; set; }
            public int ChannelID { get; set; }
            public double Frequency { get; set; }
        }
        #endregion

        protected VELROVELBand m_band = new VELROVELBand();
        protected List<Country> m_Countries = new List<Country>();
        private readonly Dictionary<int, FreqSet> m_freqSets = new Dictionary<int, FreqSet>();

        /// <summary>
        /// The memory image the presets were read from and the length of its header.
        /// </summary>
        public byte[] rawData;
        public int rawDataHeader;

        /// <summary>
        /// The code the frequency-set master block names.
        /// </summary>
        protected string cCode = string.Empty;

        /// <summary>
        /// The device family the presets belong to; the families' preset classes say which (the
        /// in-ear transmitter's layout, which the others extend, by default).
        /// </summary>
        public virtual VELROVELDevice.enumDeviceFamilyType DeviceFamily
        {
            get { return VELROVELDevice.enumDeviceFamilyType.Device_SST4Family; }
        }

        Foundation.Interfaces.enumDeviceFamilyType IAKGRFPresets.DeviceFamily
        {
            get
            {
                switch (DeviceFamily)
                {
                    case VELROVELDevice.enumDeviceFamilyType.DMS800:
                        return Foundation.Interfaces.enumDeviceFamilyType.DMS800;
                    case VELROVELDevice.enumDeviceFamilyType.SR4x00Family:
                        return Foundation.Interfaces.enumDeviceFamilyType.SR4x00;
                    default:
                        return Foundation.Interfaces.enumDeviceFamilyType.Device_SST4Family;
                }
            }
        }

        /// <summary>
        /// The band of the presets; it carries the presets' band variant.
        /// </summary>
        public VELROVELBand Band
        {
            get { return m_band; }
            set
            {
                m_band = value;
                if (m_band != null && m_bandVariant != null)
                {
                    m_band.BandVariant = m_bandVariant;
                }
            }
        }

        IAKGFrequencyBand IAKGRFPresets.Band
        {
            get { return m_band; }
            set { Band = (VELROVELBand)value; }
        }

        /// <summary>
        /// The band variant (band letter and variant, "A.01") and the version of the frequency-set
        /// master the presets come from.
        /// </summary>
        public string BandVariant
        {
            get { return m_bandVariant; }
            set
            {
                m_bandVariant = value;
                if (m_band != null)
                {
                    m_band.BandVariant = value;
                }
            }
        }

        private string m_bandVariant;

        public string MasterVersion { get; set; }

        /// <summary>
        /// The band variant as the offline device manager names it.
        /// </summary>
        public virtual string BandVariantOfflineManager
        {
            get { return BandVariant; }
        }

        /// <summary>
        /// True when the device tunes to the active preset (false: to a frequency).
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// True once the active preset was taken from the device's state variables.
        /// </summary>
        public bool InitDone { get; set; }

        public List<Country> Countries
        {
            get { return m_Countries; }
        }

        List<IAKGPresetCountry> IAKGRFPresets.Countries
        {
            get { return m_Countries.Cast<IAKGPresetCountry>().ToList(); }
        }

        private Country m_activeCountry;

        /// <summary>
        /// The country in use. One with frequency-limit blocks of its own gives them to the band
        /// (the SR4x00's countries have none: its band keeps the blocks the database gives).
        /// </summary>
        public Country ActiveCountry
        {
            get { return m_activeCountry; }
            set
            {
                m_activeCountry = value;
                TakeFLimits(value);
            }
        }

        internal void TakeFLimits(Country country)
        {
            if (country != null && country.FLimits.Count > 0 && m_band != null)
            {
                m_band.FreqLimitBlocks = country.FLimits;
            }
        }

        IAKGPresetCountry IAKGRFPresets.ActiveCountry
        {
            get { return ActiveCountry; }
            set { ActiveCountry = (Country)value; }
        }

        #region Building the model
        /// <summary>
        /// Adds a channel (frequency in Hz) to frequency set freqSet; its name is its number from 1.
        /// </summary>
        protected void AddNewChannelToFreqSet(byte freqSet, int channelIndex, uint frequency)
        {
            FreqSetOf(freqSet).Channels.Add(new Channel(channelIndex, (channelIndex + 1).ToString(), frequency / 1000000.0));
        }

        /// <summary>
        /// Adds group groupName, which uses frequency set groupCounter, to the country the device
        /// codes as countryID; the country is made when it is new and becomes the active one.
        /// </summary>
        protected void AddNewGroupToCountry(string groupName, byte countryID, byte blockCounter, byte groupCounter)
        {
            Country country = m_Countries.FirstOrDefault(c => c.ID == countryID);
            if (country == null)
            {
                country = new Country(countryID.ToString("D2"), m_Countries.Count, countryID) { Owner = this };
                m_Countries.Add(country);
            }
            country.Groups.Add(new Group(groupName, groupCounter, countryID, FreqSetOf(groupCounter)));
            ActiveCountry = country;
        }

        /// <summary>
        /// Adds group groupName of the country named countryName (its index countryIndex); the
        /// group uses frequency set groupIndex, of which it offers channelCount channels.
        /// </summary>
        protected void AddNewGroupToCountry(string countryName, string groupName, byte groupIndex, byte countryIndex, byte channelCount)
        {
            Country country = m_Countries.FirstOrDefault(c => c.Name == countryName);
            if (country == null)
            {
                country = new Country(countryName, m_Countries.Count, countryIndex) { Owner = this };
                m_Countries.Add(country);
            }
            FreqSet set = FreqSetOf(groupIndex);
            FreqSet offered = new FreqSet(set.ID, set.Name);
            offered.Channels.AddRange(set.Channels.Take(channelCount));
            country.Groups.Add(new Group(groupName, groupIndex, countryIndex, offered));
            ActiveCountry = country;
        }

        /// <summary>
        /// Adds a user preset (frequency in Hz) to the user group groupName, number groupIndex.
        /// </summary>
        protected void AddNewUserChannelToGroup(string groupName, byte groupIndex, int channelIndex, uint frequency)
        {
            Country user = m_Countries.FirstOrDefault(c => c.Name == "User");
            if (user == null)
            {
                user = new Country("User", m_Countries.Count, 0xFF);
                m_Countries.Add(user);
            }
            Group group = user.Groups.FirstOrDefault(g => g.ID == groupIndex);
            if (group == null)
            {
                group = new Group(groupName, groupIndex, 0xFF, new FreqSet(groupIndex, groupName));
                user.Groups.Add(group);
            }
            group.FreqSet.Channels.Add(new Channel(channelIndex, (channelIndex + 1).ToString(), frequency / 1000000.0));
        }

        private FreqSet FreqSetOf(int index)
        {
            FreqSet set;
            if (!m_freqSets.TryGetValue(index, out set))
            {
                set = new FreqSet(index, index.ToString("D2"));
                m_freqSets[index] = set;
            }
            return set;
        }
        #endregion

        #region Active preset
        public Country GetActiveCountry()
        {
            return ActiveCountry;
        }

        public bool SetActiveCountry(IAKGPresetCountry country)
        {
            ActiveCountry = country as Country;
            return ActiveCountry != null;
        }

        /// <summary>
        /// Makes the country of the given index active (-1: none).
        /// </summary>
        public bool SetActiveCountry(int index)
        {
            ActiveCountry = index >= 0 && index < m_Countries.Count ? m_Countries[index] : null;
            return ActiveCountry != null;
        }

        public bool SetActiveCountry(string name)
        {
            Country c = m_Countries.FirstOrDefault(x => x.Name == name);
            if (c != null)
            {
                ActiveCountry = c;
            }
            return c != null;
        }

        /// <summary>
        /// Makes the country the device codes as countryID active.
        /// </summary>
        public virtual bool SetActiveCountryViaSV(int countryID)
        {
            Country c = m_Countries.FirstOrDefault(x => x.ID == countryID);
            ActiveCountry = c;
            return c != null;
        }

        public bool SetActiveGroup(IAKGPresetGroup group)
        {
            return ActiveCountry != null && ActiveCountry.Groups.Contains(group as Group) && ActiveCountry.SetActiveGroup(group.ID);
        }

        public bool SetActiveGroup(int groupID)
        {
            return ActiveCountry != null && groupID >= 0 && groupID <= byte.MaxValue && ActiveCountry.SetActiveGroup((byte)groupID);
        }

        public bool SetActiveChannel(IAKGPresetChannel channel)
        {
            return channel != null && SetActiveChannel(channel.ID);
        }

        public bool SetActiveChannel(int channelID)
        {
            Group g = ActiveCountry == null ? null : ActiveCountry.ActiveGroup;
            Channel c = g == null ? null : g.FreqSet.Channels.FirstOrDefault(x => x.ID == channelID);
            if (c != null)
            {
                g.ActiveChannel = c;
            }
            return c != null;
        }

        /// <summary>
        /// Tunes by preset.
        /// </summary>
        public void SetFreqMode()
        {
            IsActive = true;
        }

        /// <summary>
        /// The active country's index, group and channel ids (-1 for none).
        /// </summary>
        public void ReturnActiveIndices(out int country, out int group, out int channel)
        {
            Group g = ActiveCountry == null ? null : ActiveCountry.ActiveGroup;
            country = ActiveCountry == null ? -1 : ActiveCountry.Index;
            group = g == null ? -1 : g.ID;
            channel = g == null || g.ActiveChannel == null ? -1 : g.ActiveChannel.ID;
        }

        /// <summary>
        /// The active country's code, group and channel ids as the device stores them (0xFF for
        /// none).
        /// </summary>
        public void ReturnActiveSettings(out byte country, out byte group, out byte channel)
        {
            Group g = ActiveCountry == null ? null : ActiveCountry.ActiveGroup;
            country = ActiveCountry == null ? (byte)0xFF : (byte)ActiveCountry.ID;
            group = g == null ? (byte)0xFF : g.ID;
            channel = g == null || g.ActiveChannel == null ? (byte)0xFF : (byte)g.ActiveChannel.ID;
        }

        /// <summary>
        /// The frequency (MHz) of the active channel; 0 when none is active.
        /// </summary>
        public double GetFrequencyOfActiveSetting()
        {
            Group g = ActiveCountry == null ? null : ActiveCountry.ActiveGroup;
            return g == null || g.ActiveChannel == null ? 0 : g.ActiveChannel.Freq;
        }

        /// <summary>
        /// The active country's presets by ascending frequency.
        /// </summary>
        public List<PresetInfo> SortedPresetList
        {
            get
            {
                var list = new List<IAKGPresetInfo>();
                if (ActiveCountry != null)
                {
                    ActiveCountry.FillSortedPresetList(list, ActiveCountry.Name);
                }
                return list.Cast<PresetInfo>().OrderBy(p => p.Frequency).ToList();
            }
        }

        /// <summary>
        /// The first preset of the active country above activeFreq (MHz); null when none is.
        /// </summary>
        public PresetInfo GetNextValidRFPreset(double activeFreq)
        {
            return SortedPresetList.FirstOrDefault(p => p.Frequency > activeFreq);
        }

        /// <summary>
        /// The highest RF power allowed at freq (MHz); the band's by default.
        /// </summary>
        public virtual byte GetMaxPowerForActiveFreq(double freq)
        {
            return m_band.MaxRFPower;
        }

        /// <summary>
        /// Puts the country names in the combo box and selects the active one.
        /// </summary>
        public void FillComboBoxWithCountries(ref ComboBox comboBox)
        {
            comboBox.Items.Clear();
            foreach (Country c in m_Countries)
            {
                comboBox.Items.Add(c.Name);
            }
            if (ActiveCountry != null)
            {
                comboBox.SelectedItem = ActiveCountry.Name;
            }
        }
        #endregion

        #region Device
        /// <summary>
        /// Writes the active preset to the device's state variables.
        /// </summary>
        public virtual void ToSV(VELROVELDevice device) { }

        /// <summary>
        /// Takes the active preset from the device's state variables.
        /// </summary>
        public void FromSV(VELROVELDevice device)
        {
            InitDone = device.FromSV_RFPreset();
        }

        public virtual string GetPresetName(VELROVELDevice device)
        {
            return "-- -- --";
        }

        public virtual string GetVirtualPresetName(VELROVELDevice device)
        {
            return "-- -- --";
        }

        /// <summary>
        /// The name of a preset: the country, the group and the channel number ("-- -- --" when
        /// there is none); a user preset of the user country.
        /// </summary>
        protected string GetPresetName(bool userMode, int countryIndex, int groupIndex, int channelIndex)
        {
            Country country = userMode ? m_Countries.FirstOrDefault(c => c.Name == "User") : (countryIndex >= 0 && countryIndex < m_Countries.Count ? m_Countries[countryIndex] : null);
            Group group = country == null ? null : country.Groups.FirstOrDefault(g => g.ID == groupIndex);
            Channel channel = group == null ? null : group.FreqSet.Channels.FirstOrDefault(c => c.ID == channelIndex);
            if (channel == null)
            {
                return "-- -- --";
            }
            return country.Name + " " + group.Name + " " + channel.Name.PadLeft(2, '0');
        }
        #endregion

        public override string ToString()
        {
            return BandVariant;
        }

        public virtual void Dispose()
        {
            m_Countries.Clear();
            m_freqSets.Clear();
            ActiveCountry = null;
        }
    }
}
