/*
 * Holds the SR4x00 squelch table: named threshold entries ending in a TCSQ entry, built either
 * from fixed defaults or from a device payload. The active entry moves between the table and the
 * device through SV_RF_SQ_Entry. ToSV writes the active index and fires a database-change
 * notification. FromSV reads the index back, selects that entry and returns its display name.
 */
using System;

namespace TELTANEX.VELROVEL.SR4x00
{
    #region SquelchTable_SR4x00

    public class SquelchTable_SR4x00 : VELROVEL.Storage.AKGRFSquelchTable
    {

        public override bool TCSQ_Active
        {
            set
            {
                // Only true has an effect: it activates the entry at EntryCount - 1, while false
                // leaves ActiveEntry unchanged.
                if (value)
                {
                    this.ActiveEntry = EntryCount - 1;
                }
            }
        }

        public SquelchTable_SR4x00()
        {
            // Nine defaults are passed with indexes 8 down to 0, with TCSQ at index 8 and -80dB at
            // index 0. Each one is given a level of 0.
            InsertEntry(0, 8, " TCSQ ", 0);
            InsertEntry(0, 7, "-100dB", 0);
            InsertEntry(0, 6, " -98dB", 0);
            InsertEntry(0, 5, " -96dB", 0);
            InsertEntry(0, 4, " -94dB", 0);
            InsertEntry(0, 3, " -92dB", 0);
            InsertEntry(0, 2, " -90dB", 0);
            InsertEntry(0, 1, " -85dB", 0);
            InsertEntry(0, 0, " -80dB", 0);
        }

        public SquelchTable_SR4x00(byte[] data)
        {
            int len = 0;
            const int ofb = 2;
            const int byteSize = 8;
            int numOfEntries = 0;

            if (data == null)
            {
                throw new Exception("Error: SquelchTable_SR4000 - SquelchTable_SR4000: empty payload!");
            }

            len = data.Length;

            if (len < ofb)
            {
                throw new Exception("Error: SquelchTable_SR4000 - SquelchTable_SR4000: payload-lenght is to small!");
            }

            // The payload is two header bytes followed by 8-byte records. For example, 74 bytes
            // gives (74 - 2) / 8 = 9 entries, and a trailing remainder shorter than 8 bytes is
            // ignored. A 2-byte payload yields an empty table.
            numOfEntries = (len - ofb) / byteSize;

            // Only byte 1 of the header is used; byte 0 is not read.
            this.VDIndex = data[1]; // Slot of Device

            for (int i = 0; i < numOfEntries; i++)
            {
                int j = ofb + (i * byteSize);
                string name = "";
                char sign = ' ';
                UInt16 level = 0;
                name += Convert.ToChar(data[j]);
                name += Convert.ToChar(data[j + 1]);
                name += Convert.ToChar(data[j + 2]);
                name += Convert.ToChar(data[j + 3]);
                sign = Convert.ToChar(data[j + 4]);
                // A ':' in a record's fifth byte is shown as 'd'. The six-character name is bytes
                // 0–3, this sign, and byte 5.
                if (sign == ':') sign = 'd';
                name += Convert.ToString(sign);
                name += Convert.ToChar(data[j + 5]);
                // The level is little-endian: bytes 0x34 then 0x12 give 0x1234 = 4660.
                level = Convert.ToUInt16(data[j + 6] + (data[j + 7] << 8));
                this.InsertEntry((byte)0, (byte)i, name, (UInt16)level);
            }
        }
        public override string GetNameOfLevel(double value)
        {
            int index = GetIndexFromLevel(value);
            string sqName = "n.a.";

            // When no entry matches the level, the index is -1 and "n.a." is returned.
            if (index != -1)
            {
                sqName = this.m_sqelchTableEntries[index].Name;
            }

            return sqName;
        }

        public override void ToSV(VELROVEL.Storage.VELROVELDevice dev)
        {
            Device_SR4x00 d = dev as Device_SR4x00;

            // Nothing is written for devices that are not SR4x00, or while no entry is active
            // because the index is negative.
            if ((d != null) && (ActiveEntry >= 0))
            {
                d.Vd_SR4x00.Obj_RF.SV_RF_SQ_Entry.Value = this.ActiveEntry;
                d.Vd_SR4x00.Obj_RF.SV_RF_SQ_Entry.FireChangeNotification(this, Foundation.eSvChangeType.DatabaseChange);
            }
        }

        public override string FromSV(VELROVEL.Storage.VELROVELDevice device)
        {
            string retVal = "--";
            Device_SR4x00 d = device as Device_SR4x00;
            if (d != null)
            {
                int sqEntry = Convert.ToInt32(d.Vd_SR4x00.Obj_RF.SV_RF_SQ_Entry.UnitValue);
                // A value of -1 from the device means no entry is selected. In that case, and for
                // devices that are not SR4x00, "--" is returned and the active entry stays
                // unchanged.
                if (sqEntry != -1)
                {
                    this.m_activeSquelchEntry = this.m_sqelchTableEntries[sqEntry];
                    retVal = this.m_activeSquelchEntry.Name;
                }
            }
            return retVal;
        }
    }
    #endregion
}
