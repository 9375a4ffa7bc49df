using System;
using System.Collections.Generic;

namespace TELTANEX.VELROVEL.Storage
{
    /// <summary>
    /// The RF side of a wireless device: the frequency it is tuned to (MHz) and what kind of RF
    /// stage it has, which the frequency search takes into account.
    /// </summary>
    [Serializable]
    public class AKGRF
    {
        public enum enumFilterType
        {
            None,
            Digital,
            MCFSFFilter,
            RawFilter
        }

        public enum enumAnalogDigital
        {
            Analog,
            Digital,
            IsDigitalOnly
        }

        public enum enumPLLFixFreq
        {
            PLLorDigital,
            IsPLL,
            HasPLL = IsPLL,
            FixFreq
        }

        public double RFFrequencyActual { get; set; }
        public enumFilterType FilterType { get; set; }
        public enumAnalogDigital IsAnalogOrDigitalDevice { get; set; }
        public enumPLLFixFreq HasPLLOrFixFreqs { get; set; }

        /// <summary>
        /// True once the frequency was taken from the device.
        /// </summary>
        public bool InitDone { get; set; }
    }

    /// <summary>
    /// A transmitter's RF power: a table of power settings ("10mW", ...), the active one and the
    /// highest the band allows.
    /// </summary>
    [Serializable]
    public abstract class AKGRFPower : IDisposable
    {
        protected List<string> m_powerTableEntries = new List<string>();

        /// <summary>
        /// The names of the power settings.
        /// </summary>
        public List<string> PowerTableEntries
        {
            get { return m_powerTableEntries; }
        }

        public int ActiveIndex { get; set; }
        public int MaxIndex { get; set; }
        public virtual bool IsRFOn { get; set; }

        public abstract void ToSV(VELROVELDevice device, bool onlyRFPowerSV);
        public abstract string FromSV(VELROVELDevice device);
        /// <summary>
        /// Makes the setting of the given power (mW) the active one (or the highest allowed).
        /// </summary>
        public virtual void SetIndexFromValue(byte rfpower)
        {
            int index = m_powerTableEntries.IndexOf(rfpower + "mW");
            if (index >= 0)
            {
                ActiveIndex = index;
            }
        }

        public virtual void SetMaxIndexFromValue(byte rfpower)
        {
            int index = m_powerTableEntries.IndexOf(rfpower + "mW");
            if (index >= 0)
            {
                MaxIndex = index;
            }
        }

        /// <summary>
        /// The active setting's name.
        /// </summary>
        public override string ToString()
        {
            return ToString(ActiveIndex);
        }

        /// <summary>
        /// The name of the setting of the given index.
        /// </summary>
        public string ToString(int index)
        {
            return index >= 0 && index < m_powerTableEntries.Count ? m_powerTableEntries[index] : "--";
        }

        public void Dispose()
        {
            m_powerTableEntries.Clear();
        }
    }

    /// <summary>
    /// A receiver's squelch table: its entries (name and RF level) and the active one.
    /// </summary>
    [Serializable]
    public abstract class AKGRFSquelchTable : IDisposable
    {
        public class SquelchTableEntry
        {
            public SquelchTableEntry(byte group, byte index, string name, ushort level)
            {
                Group = group;
                Index = index;
                Name = name;
                Level = level;
            }

            public byte Group { get; private set; }
            public byte Index { get; private set; }
            public string Name { get; private set; }
            public ushort Level { get; private set; }
        }

        protected List<SquelchTableEntry> m_sqelchTableEntries = new List<SquelchTableEntry>();
        protected SquelchTableEntry m_activeSquelchEntry;

        /// <summary>
        /// The slot of the device the table came from.
        /// </summary>
        public byte VDIndex { get; set; }

        /// <summary>
        /// True once the active entry was taken from the device.
        /// </summary>
        public bool InitDone { get; set; }

        public List<SquelchTableEntry> SquelchTableEntries
        {
            get { return m_sqelchTableEntries; }
        }

        /// <summary>
        /// The RF level of the entry of the given index (0 for none).
        /// </summary>
        public int GetSquelchLevelFromIndex(int index)
        {
            return index >= 0 && index < m_sqelchTableEntries.Count ? m_sqelchTableEntries[index].Level : 0;
        }

        public int EntryCount
        {
            get { return m_sqelchTableEntries.Count; }
        }

        /// <summary>
        /// The index of the active entry (-1 for none).
        /// </summary>
        public int ActiveEntry
        {
            get { return m_activeSquelchEntry == null ? -1 : m_sqelchTableEntries.IndexOf(m_activeSquelchEntry); }
            set { m_activeSquelchEntry = value >= 0 && value < m_sqelchTableEntries.Count ? m_sqelchTableEntries[value] : null; }
        }

        /// <summary>
        /// The RF level of the active entry (0 for none).
        /// </summary>
        public int ActiveLevel
        {
            get { return m_activeSquelchEntry == null ? 0 : m_activeSquelchEntry.Level; }
        }

        public virtual bool TCSQ_Active { set { } }

        /// <summary>
        /// Puts an entry at position index.
        /// </summary>
        protected void InsertEntry(byte group, byte index, string name, ushort level)
        {
            m_sqelchTableEntries.Insert(Math.Min(index, m_sqelchTableEntries.Count), new SquelchTableEntry(group, index, name, level));
        }

        /// <summary>
        /// The index of the entry of the given level, else of the entry index value names; -1 for
        /// none.
        /// </summary>
        public int GetIndexFromLevel(double value)
        {
            int i = m_sqelchTableEntries.FindIndex(e => e.Level != 0 && e.Level == value);
            if (i < 0 && value >= 0 && value < m_sqelchTableEntries.Count && value == Math.Floor(value))
            {
                i = (int)value;
            }
            return i;
        }

        public abstract string GetNameOfLevel(double value);
        public abstract void ToSV(VELROVELDevice dev);
        public abstract string FromSV(VELROVELDevice device);

        public void Dispose()
        {
            m_sqelchTableEntries.Clear();
            m_activeSquelchEntry = null;
        }
    }

    /// <summary>
    /// One sample of the RF monitor: the levels of antenna A and B and whether the transmitter was
    /// muted.
    /// </summary>
    public class AKGRFDataPoint
    {
        public AKGRFDataPoint(double valueA, double valueB, bool marker)
        {
            ValueA = valueA;
            ValueB = valueB;
            Marker = marker;
        }

        public double ValueA { get; private set; }
        public double ValueB { get; private set; }
        public bool Marker { get; private set; }
    }
}
