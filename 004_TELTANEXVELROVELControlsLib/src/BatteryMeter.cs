using System;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// The battery meter of an SR4000/SR4500 stripe: the transmitter's remaining play time
    /// (item 0, minutes, against its range) in NumberOfSegments steps. It is empty while the
    /// receiver is off or offline or the transmitter is off (its status, item 1), and shows
    /// LabelString then.
    /// </summary>
    public class BatteryMeter : VELROVELSegMeter
    {
        private int m_numberOfSegments = 10;

        public int NumberOfSegments
        {
            get { return m_numberOfSegments; }
            set
            {
                m_numberOfSegments = Math.Max(1, value);
                InvalidateEx();
            }
        }

        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            if (obj == null || StateVariableItems.Length < 2)
            {
                return;
            }
            VELROVELVirtualDevice vd = obj.Parent as VELROVELVirtualDevice;
            VELROVELDevice device = vd == null || vd.Devices.Count == 0 ? null : vd.Devices[0];
            SV_SR_Tx_RPT rpt = StateVariableItems[0].SV as SV_SR_Tx_RPT;
            SV_SR_Tx_Status status = StateVariableItems[1].SV as SV_SR_Tx_Status;
            if (rpt == null || status == null)
            {
                return;
            }
            m_muted = device == null || !device.IsOn || !device.IsOnline || status.Flag_TxOff;
            float place = m_muted ? 0 : (float)rpt.UnitPosition;
            m_MeterPosition = (float)Math.Ceiling(place * m_numberOfSegments) / m_numberOfSegments;
            m_valueChanged = true;
            SetCacheSv(rpt.ID, m_MeterPosition);
            InvalidateEx();
        }
    }
}
