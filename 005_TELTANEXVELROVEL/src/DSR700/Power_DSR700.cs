/*
 * Maps the DSR700 transmitter power setting between a fixed table of four milliwatt levels and the
 * transmit power state values of a Device_DSR700. The table order fixes the indices: 10, 20, 30
 * and 50 mW are indices 0 to 3. ToSV writes the milliwatt number of ActiveIndex into the CH1 or
 * CH2 value, chosen by ChannelNr. FromSV reads that value and its maximum back and turns them into
 * ActiveIndex and MaxIndex through the two lookup methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.DSR700
{
    public class Power_DSR700 : AKGRFPower
    {
        public override bool IsRFOn
        {
            get { return (true); }
        }


        /// <summary>
        /// Each entry must end in exactly the two characters "mW", because the lookups strip the
        /// last two characters and compare the rest as a decimal number.
        /// </summary>
        public Power_DSR700()
        {
            m_powerTableEntries.Add("10mW");
            m_powerTableEntries.Add("20mW");
            m_powerTableEntries.Add("30mW");
            m_powerTableEntries.Add("50mW");
        }

        public Power_DSR700(byte[] data)
        {
            throw new VELROVELException("Power_DSR700 constructor with parameter (byte[] data) is not implemented right now!");
        }

        //for STATE OUTPUT
        public override void ToSV(VELROVELDevice device, bool onlyRFPowerSV)
        {
            Device_DSR700 dev = device as Device_DSR700;
            if (dev == null)
                return;

            // ChannelNr 0 selects the CH1 transmit object; any other number selects CH2.
            if (dev.ChannelNr == 0)
            {
                if (dev.Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmittion_Power_CH1 != null)
                {
                    // Example: ActiveIndex 3 gives "50mW", which is "50" once the unit is removed,
                    // so byte 50 is written before listeners are notified.
                    dev.Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmittion_Power_CH1.Value = Convert.ToByte(m_powerTableEntries[ActiveIndex].Replace("mW", ""));
                    dev.Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmittion_Power_CH1.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.eModification);
                }
            }
            else
            {
                if (dev.Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmittion_Power_CH2 != null)
                {
                    dev.Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmittion_Power_CH2.Value = Convert.ToByte(m_powerTableEntries[ActiveIndex].Replace("mW", ""));
                    dev.Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmittion_Power_CH2.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.eModification);
                }
            }
        }

        //for STATE INPUT
        public override string FromSV(VELROVELDevice device)
        {
            string returnString = "";
            Device_DSR700 dev = device as Device_DSR700;
            if (dev == null)
                return (returnString);

            if (dev.ChannelNr == 0)
            {
                if (dev.Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmittion_Power_CH1 != null)
                {   
                    // Value sets the active level and Max sets the highest allowed level; a value
                    // not in the table leaves the matching index as it was.
                    SetIndexFromValue(Convert.ToByte(dev.Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmittion_Power_CH1.Value));
                    SetMaxIndexFromValue(Convert.ToByte(dev.Vd_DSR700.Obj_DSR_Tx_CH1.SV_Transmittion_Power_CH1.Max));
                    returnString = this.ToString();
                }
            }
            else
            {
                if (dev.Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmittion_Power_CH2 != null)
                {
                    SetIndexFromValue(Convert.ToByte(dev.Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmittion_Power_CH2.Value));
                    SetMaxIndexFromValue(Convert.ToByte(dev.Vd_DSR700.Obj_DSR_Tx_CH2.SV_Transmittion_Power_CH2.Max));
                    returnString = this.ToString();
                }
            }

            return returnString;
        }


        public override void SetMaxIndexFromValue(byte rfpower)
        {
            int index = 0;
            foreach (string entry in m_powerTableEntries)
            {
                // The entry without its last two characters is compared to the decimal text of the
                // value, so 30 matches "30mW" at index 2.
                if (entry.Remove(entry.Length - 2, 2).Equals(rfpower.ToString()))
                    break;
                index++;
            }
            // When nothing matched, the loop ends with index equal to Count, and MaxIndex keeps
            // its previous value.
            if (index < m_powerTableEntries.Count)
                MaxIndex = index;
        }

        public override void SetIndexFromValue(byte rfpower)
        {
            int index = 0;
            foreach (string entry in m_powerTableEntries)
            {
                if (entry.Remove(entry.Length - 2, 2).Equals(rfpower.ToString()))
                    break;
                index++;
            }
            if (index < m_powerTableEntries.Count)
                ActiveIndex = index;
        }
    }
}
