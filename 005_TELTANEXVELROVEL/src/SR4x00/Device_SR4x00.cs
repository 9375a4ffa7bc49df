#region Using Directives


using System;
using System.Collections.Generic;
using System.Timers;
using System.Xml;

using Foundation;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.Storage;


#endregion


namespace TELTANEX.VELROVEL.SR4x00
{
  /// <summary>
  /// This implements the methods and behavior of SR4x00 handhelds.
  /// </summary>
  [Serializable]
  public class Device_SR4x00 : VELROVELDevice, IDisposable
  {

    #region ThresholdRelatedFields

    private static List<TELTANEX.VELROVEL.Storage.MCFS_SearchPara> m_MCFS_searchParaList;
    private static List<TELTANEX.VELROVEL.Storage.FCalc_SearchPara> m_FCalc_searchParaList;

    #endregion

    #region Event Related Fields

    private bool            m_muted;

    /// <summary>
    /// This is the backing delegate for evWarningStateChanged. It is changed only through the
    /// compare-exchange loops in the accessors.
    /// </summary>
    private dgtWarningStateChanged c;
    private dgtScanDataAvaiable d;

    #endregion

    #region VELROVELDevice Event related ------------------------------------------

    /// <summary>
    /// This event is fired in case of warnings.
    /// </summary>
    public override event dgtWarningStateChanged evWarningStateChanged
    {
      // Lock-free subscription: the combined delegate is stored only if c is still the value read.
      // Otherwise the loop retries with the newer value, so concurrent add and remove calls never
      // lose a handler.
      add
      {
        dgtWarningStateChanged tmp = c;
        dgtWarningStateChanged comparand, value2;
        do
        {
          comparand = tmp;
          value2 = (dgtWarningStateChanged)Delegate.Combine(comparand, value);
          tmp = System.Threading.Interlocked.CompareExchange(ref c, value2, comparand);
        }
        while (tmp != comparand);
      }
      // This is the same compare-exchange retry as add, so a handler removed during a concurrent
      // add is not brought back.
      remove
      {
        dgtWarningStateChanged tmp = c;
        dgtWarningStateChanged comparand, value2;
        do
        {
          comparand = tmp;
          value2 = (dgtWarningStateChanged)Delegate.Remove(comparand, value);
          tmp = System.Threading.Interlocked.CompareExchange(ref c, value2, comparand);
        }
        while (tmp != comparand);
      }
    }

    /// <summary>
    /// This event is fired in scanning mode.
    /// </summary>
    public override event dgtScanDataAvaiable evScanDataAvaiable
    {
      add
      {
        dgtScanDataAvaiable tmp = d;
        dgtScanDataAvaiable comparand, value2;
        do
        {
          comparand = tmp;
          value2 = (dgtScanDataAvaiable)Delegate.Combine(comparand, value);
          tmp = System.Threading.Interlocked.CompareExchange(ref d, value2, comparand);
        }
        while (tmp != comparand);
      }
      remove
      {
        dgtScanDataAvaiable tmp = d;
        dgtScanDataAvaiable comparand, value2;
        do
        {
          comparand = tmp;
          value2 = (dgtScanDataAvaiable)Delegate.Remove(comparand, value);
          tmp = System.Threading.Interlocked.CompareExchange(ref d, value2, comparand);
        }
        while (tmp != comparand);
      }
    }

    #endregion ----------------------------------------------------------------




    #region Private Field

    /// <summary>
    /// For gaining a lower mixture between RF pops and audio output, this timer will be used to set the mute of the device. 
    /// After the timer expires, the mute will be set to the buffered value.
    /// Set the Interval property to tell the Timer how often to raise the event. 
    /// Here the Interval is 1000 ms.
    /// </summary>
    private Timer               m_mutetimer = new Timer(1000);

    #endregion

    /// <summary>
    /// This is null when Vd is not a VD_SR4x00, which the null checks in Init, Dispose and
    /// GetStammnummer guard against.
    /// </summary>
    public VD_SR4x00 Vd_SR4x00
    {
      get { return Vd as VD_SR4x00; }
    }

    #region VELROVELDevice properties -----------------------------------------

    /// <summary>
    /// returns device extension as string.
    /// Overrides the VELROVELDevice.ProductExtension - property.
    /// </summary>
    public override string ProductExtension
    {
      get
      {
        return VELROVELDevice.enumDeviceExtensions.None.ToString();
      }
    }

    /// <summary>
    /// Returns a value, if this device is normaly used in scan mode.
    /// </summary>
    /// <returns>a boolean True/False if the device can be used for scanning.</returns>
    public override bool CanGetUsedToScan { get { return true; } }

    /// <summary>
    /// Gets and Sets, if this device is used in scan mode during a environment scan.
    /// </summary>
    /// <returns>a boolean True/False if the device is used for scanning.</returns>
    public override bool IsScanDevice
    {
      get
      {
        return base.IsScanDevice;
      }
      set
      {
        // The base is written only on a real change.
        if (base.IsScanDevice == value)
          return;
        base.IsScanDevice = value;
      }
    }

    /// <summary>
    /// Returns the rf Thrershold level of the squelch table.
    /// </summary>
    /// <summary>
    /// The level of the active squelch entry; 0 (none) until the device has sent its squelch
    /// table.
    /// </summary>
    public override double Threshold
    {
      get { return RFSquelchTable == null ? 0 : RFSquelchTable.ActiveLevel; }
    }

    /// <summary>
    /// A planned device is named as its name state variable holds, and has the squelch table of
    /// its family, which an online one sends.
    /// </summary>
    public override void DeviceCreatedOffline(string bandInfo)
    {
      base.DeviceCreatedOffline(bandInfo);
      FromSV_DeviceName();
      RFSquelchTable = new SquelchTable_SR4x00();
    }

    /// <summary>
    /// The planned presets are looked up in the preset database, as an online device's are when
    /// it tells its band: the band's edges and frequency-limit blocks come from there.
    /// </summary>
    public override void PresetsCreatedOffline()
    {
      base.PresetsCreatedOffline();
      if (RFPreset != null && RFPreset.Band != null)
      {
        m_hasRFPresetQueryFirstTime = true;
        FindCorrectPresetDatabaseEntry(RFPreset);
      }
    }

    #endregion

    #region Constructor and Dispose

    /// <summary>
    /// The device registers itself with its VD before the handlers are attached.
    /// </summary>
    public Device_SR4x00(VD_SR4x00 vd)
      : base(vd, vd.Index)
    {
      vd.Devices.Add(this);

      //build and configure the mutetimer
      m_mutetimer.Enabled = false;
      // AutoReset off: the timer fires once per start.
      m_mutetimer.AutoReset = false;
      m_mutetimer.Elapsed += new ElapsedEventHandler(m_mutetimer_Elapsed);

      Vd_SR4x00.Obj_Audio.SV_AF_Control.Max = 1;

      //Add Eventhandler for receiving status from device
      Init();
    }

    public override void Dispose()
    {
      //Stop and remove all what is addd for the mute-timer
      if (m_mutetimer != null)
      {
        m_mutetimer.Stop();
        m_mutetimer.Elapsed -= new ElapsedEventHandler(m_mutetimer_Elapsed);
        m_mutetimer = null;
      }

      // Removal works with new delegates because delegate equality compares target and method.
      if (Vd_SR4x00 != null)
      {
        // Remove the Eventhandler for ngeral stuff, that will come back of this device
        Vd_SR4x00.Obj_General.SV_DeviceName.SvChanged -= new SvChangeHandler(SV_DeviceName_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.SvChanged -= new SvChangeHandler(SV_Freq_SvChanged);
        Vd_SR4x00.Obj_General.SV_DeviceInfo.SvChanged -= new SvChangeHandler(SV_DeviceInfo_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1.SvChanged -= new SvChangeHandler(SV_FBlock_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock2.SvChanged -= new SvChangeHandler(SV_FBlock_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock3.SvChanged -= new SvChangeHandler(SV_FBlock_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock4.SvChanged -= new SvChangeHandler(SV_FBlock_SvChanged);
        Vd_SR4x00.Obj_General.SV_DeviceStatus.SvChanged -= new SvChangeHandler(SV_DeviceStatus_SvChanged);
        Vd_SR4x00.Obj_General.SV_DeviceControl.SvChanged -= new SvChangeHandler(SV_DeviceControl_SvChanged);
        Vd_SR4x00.Obj_General.SV_StatusDisplay.SvChanged -= new SvChangeHandler(SV_StatusDisplay_SvChanged);
        Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SvChanged -= new SvChangeHandler(SV_PresetInfo_SvChanged);
        Vd_SR4x00.Obj_RF.SV_RF_SQ_Entry.SvChanged -= new SvChangeHandler(SV_SQ_Entry_SvChanged);
        Vd_SR4x00.Obj_RF.SV_RF_Status.SvChanged -= new SvChangeHandler(SV_RF_Status_SvChanged);

        Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelA.SvChanged -= new SvChangeHandler(SV_RF_LevelA_SvChanged);
        Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelB.SvChanged -= new SvChangeHandler(SV_RF_LevelB_SvChanged);
      }

      if (RFPreset != null)
      {
        RFPreset.Dispose();
      }
      // RFPreset is cleared even when it was already null.
      RFPreset = null;

      if (RFSquelchTable != null)
      {
        RFSquelchTable.Dispose();
        RFSquelchTable = null;
      }

      base.Dispose();
    }

    #endregion

    #region Specific VELROVELDevice stuff, normaly stuff that comes back in the querys from device


    #region To/From Device triggered by a Sv-event with specific sub-index

    private void SV_Backlight_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
    }
    private void SV_DeviceInfo_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        // Only updates coming from the device are handled.
        if (type == eSvChangeType.AppFromVELROVELDevice)
        {
          SV_SR_DeviceInfo svdevinfo = sv as SV_SR_DeviceInfo;
          string mybandinfo = "";
          if (svdevinfo != null)
          {
            if (IsOnline || (svdevinfo.SubData_Version_Number != ""))
            {
              string fw = svdevinfo.SubData_Version_Number;
              if (fw != "")
              {

                // Spaces are removed and a dot goes after the second character; "01 234" becomes
                // "01.234".
                FirmwareVersion = fw.Replace(" ", "").Insert(2, ".");

                FirmwareVersionNew = FirmwareVersion;
                FirmwareSupport = enumFirmwareSupport.FW_Missing;
                WarningSupport = false;

                // This reads three characters from position 3 of the raw string, spaces included,
                // so "01 234" gives 234. A shorter or non-numeric string throws, which leaves
                // FW_Missing and skips the ready flag.
                ushort firmwareValue = Convert.ToUInt16(fw.Substring(3, 3));
                if (firmwareValue >= 122)
                {
                  FirmwareSupport = enumFirmwareSupport.FW_Recommended;
                  WarningSupport = true;
                }
              }
              else
              {
                FirmwareSupport = enumFirmwareSupport.FW_Unknown;
              }
              // This is set even when the version string is empty.
              m_firmwareVersionReady = true;

              // serial number
              SerialNumber = "Not Available";
              if (svdevinfo.SubData_Serialnumber.ToString() != "")
              {
                SerialNumber = svdevinfo.SubData_Serialnumber.ToString();
              }

              // production date
              ProductionDate = "Not Available";
              // BitConverter gives two bytes only for a 16-bit value. Each byte is printed as two
              // hex digits, so a byte 0x12 appears as "12".
              byte[] tmpBytes = BitConverter.GetBytes(svdevinfo.SubData_ProdWeekYear);
              if (tmpBytes.Length == 2)
              {
                ProductionDate = "W " + string.Format("{0:x2}", tmpBytes[0]) + " 20" + string.Format("{0:x2}", tmpBytes[1]);
              }

              mybandinfo = svdevinfo.SubData_Band_Info.ToString();

            }
            else
              FirmwareSupport = enumFirmwareSupport.FW_Recommended;
          }

          // Firmware setting changed while previous device was started...
          FireStammnummerChanged(GetStammnummer());

         

          // check matching
          if (SyncQuery)
          {
            if (RFPreset != null)
            {
              // If the preset has no band name yet, it takes the device's band and is matched
              // against the database, not compared.
              if (RFPreset.Band != null && RFPreset.Band.Name == null)
              {
                RFPreset.Band.Name = mybandinfo;
                m_hasRFPresetQueryFirstTime = true;
                FindCorrectPresetDatabaseEntry(RFPreset);
                FireDeviceMatchStateChanged();
              }
              else if (RFPreset.Band != null && mybandinfo[0] == RFPreset.Band.Name[0])
              {
                // The stored preset is kept aside so that CustomMessage_Preset can compare the
                // device's preset against it when the query returns.
                RFPresetOffline = RFPreset;

                var tmp = (ParentNode as VELROVELNode);
                tmp.QueryPresetInfoFromDevice(this);
              }
              else
              {
                FireDeviceMatchStateChanged(enumMatch.Mismatch, this.m_deviceType.ToString(), " - Band " + RFPreset.Band.Name, this.m_deviceType.ToString(), " - Band " + mybandinfo);
              }
            }
            else
            {
              // Without a stored preset the check cannot run, so the sync state is cleared and a
              // mismatch against an unknown band is reported.
              SyncQueryClear();
              FireDeviceMatchStateChanged(enumMatch.Mismatch, this.m_deviceType.ToString(), " - Band UNKNOWN", this.m_deviceType.ToString(), " - Band " + mybandinfo);
            }
          }
          else
          {
            if (RFPreset != null)
            {
              if (IsOnline)
              {
                // When online, a band info of 0 leaves the preset unmatched until a real band
                // arrives.
                if ((svdevinfo != null) && svdevinfo.SubData_Band_Info != 0)
                {
                  RFPreset.Band.Name = mybandinfo;
                  m_hasRFPresetQueryFirstTime = true;
                  FindCorrectPresetDatabaseEntry(RFPreset);
                  FireDeviceMatchStateChanged();
                }
              }
              else
              {
                m_hasRFPresetQueryFirstTime = true;
                FindCorrectPresetDatabaseEntry(RFPreset);
                FireDeviceMatchStateChanged();
              }
            }
          }


        }// DeviceInfo - Event
      }
      catch (Exception e)
      {
        VELROVELException.HandleException(e);
      }
    }



    /// <summary>
    /// This is the received Event when incomming an update on the corresponding StateVariable. 
    /// All data information incomes as Sv-default objects and will be converted to the normal property-data within this method. 
    /// All data changes will be spreaded over the complete system ensureing interchanging of this data bettween both ends, 
    /// so this method handles the incomming update of the device name. 
    /// </summary>
    /// <param name="Sender">The object where this method is called within. Normally called in context of the StateVariable / Object.</param>
    /// <param name="sv">The corresponding StateVariable for this method.</param>
    /// <param name="type">The kind of call context and datatype for the StateVariable.</param>
    /// <exception cref="">Without any.</exception>
    private void SV_DeviceName_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        string dummystring = (string)sv.StringValue;

        // Updates fired by this object itself are ignored. Without this, ToSV_DeviceName would run
        // again on its own notifications.
        if ((Name != dummystring) && (Sender != this))
        {
          Name = dummystring;
          ToSV_DeviceName();
        }
        SettingsSync = enumSettingsSync.Synced_DeviceName;
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    /// <summary>
    /// This is the received Event when incomming an update on the corresponding StateVariable. 
    /// All data information incomes as Sv-default objects and will be converted to the normal property-data within this method. 
    /// All data changes will be spreaded over the complete system ensureing interchanging of this data bettween both ends, 
    /// so this method handles the incomming update of the device state - power on / off. 
    /// </summary>
    /// <param name="Sender">The object where this method is called within. Normally called in context of the StateVariable / Object.</param>
    /// <param name="sv">The corresponding StateVariable for this method.</param>
    /// <param name="type">The kind of call context and datatype for the StateVariable.</param>
    /// <exception cref="">Without any.</exception>
    private void SV_DeviceStatus_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        if (type == eSvChangeType.AppFromVELROVELDevice)
        {
          SV_SR_DeviceStatus SVstatus = sv as SV_SR_DeviceStatus;
          if (SVstatus != null)
          {
            try
            {
              IsOn = SVstatus.Flag_PowerMode;
              // All warning and stop flags are mirrored into the control SV. ToSV_PowerMode later
              // copies the whole status value into control, and these must agree.
              Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_PowerMode = IsOn;
              Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Warnings_AudioClip = SVstatus.Flag_Warnings_AudioClip;
              Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Warnings_Diversity = SVstatus.Flag_Warnings_Diversity;
              Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Warnings_LowBatt = SVstatus.Flag_Warnings_LowBatt;
              Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Warnings_RFLow = SVstatus.Flag_Warnings_RFLow;
              Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Stop_Display = SVstatus.Flag_Stop_Display;
              Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Stop_Key = SVstatus.Flag_Stop_Key;
              Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Stop_LevelDisplay = SVstatus.Flag_Stop_LevelDisplay;
              Vd_SR4x00.Obj_Audio.SV_AF_Status.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);
            }
            catch (Exception)
            {
            }

            // value within rpt-Object is not iniliatially queryed, so requery it manually
            try
            {
              // RPT and gain are requeried only while the device is on.
              if (IsOn)
              {
                Vd_SR4x00.Obj_Tx.SV_Tx_RPT.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);
                Vd_SR4x00.Obj_Tx.SV_Tx_Gain.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);
              }
            }
            catch (Exception)
            {
            }
          }
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    public void SV_DeviceControl_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        if (Vd_SR4x00 != null)
        {
          // Offline, control changes are echoed into the status SV so the display follows them.
          // Online, the power flag is reset to the state the device reported.
          if (!IsOnline)
          {
            SV_SR_DeviceControl SVcontrol = sv as SV_SR_DeviceControl;

            if (SVcontrol != null)
            {
              Vd_SR4x00.Obj_General.SV_DeviceStatus.Flag_PowerMode = SVcontrol.Flag_PowerMode;
              Vd_SR4x00.Obj_General.SV_DeviceStatus.FireVELROVELChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);
            }
          }
          else
          {
            Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_PowerMode = IsOn;
          }
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }
    /// <summary>
    /// This is the received Event when incomming an update on the corresponding StateVariable. 
    /// All data information incomes as Sv-default objects and will be converted to the normal property-data within this method. 
    /// All data changes will be spreaded over the complete system ensureing interchanging of this data bettween both ends, 
    /// so this method handles the incomming update of the device frequency. 
    /// </summary>
    /// <param name="Sender">The object where this method is called within. Normally called in context of the StateVariable / Object.</param>
    /// <param name="sv">The corresponding StateVariable for this method.</param>
    /// <param name="type">The kind of call context and datatype for the StateVariable.</param>
    /// <exception cref="">Without any.</exception>
    private void SV_Freq_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        if (type == eSvChangeType.AppFromVELROVELDevice)
        {
          // Keep frequency in SV boundaries
          sv.DefaultValue = GetNextValidRFFreq(0) * 1000000;

          FromSV_RFFrequency();
          SettingsSync = enumSettingsSync.Synced_RF_Frequency;
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    /// <summary>
    /// This is the received Event when incomming an update on the corresponding StateVariable. 
    /// All data information incomes as Sv-default objects and will be converted to the normal property-data within this method. 
    /// All data changes will be spreaded over the complete system ensureing interchanging of this data bettween both ends, 
    /// so this method handles the incomming update of the device frequency limit blocks. 
    /// </summary>
    /// <param name="Sender">The object where this method is called within. Normally called in context of the StateVariable / Object.</param>
    /// <param name="sv">The corresponding StateVariable for this method.</param>
    /// <param name="type">The kind of call context and datatype for the StateVariable.</param>
    /// <exception cref="">Without any.</exception>
    private void SV_FBlock_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        // This relies on the four block SV IDs being consecutive from FBlock1, so FBlock3 gives
        // index 2.
        int fBlockIndex = sv.ID - Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1.ID;

        if (RFPreset == null)
        {
          return;
        }

        switch (type)
        {
          case eSvChangeType.AppMin:
          case eSvChangeType.AppMax:
          case eSvChangeType.AppFromVELROVELDevice:

            VELROVELBand.FreqLimitBlock block = null;
            // Indices beyond the band's block list are still clamped below but are not copied into
            // any block.
            if (fBlockIndex < RFPreset.Band.FreqLimitBlocks.Count)
            {
              block = RFPreset.Band.FreqLimitBlocks[fBlockIndex];
              block.MinFreq = Convert.ToDouble(Convert.ToDouble(sv.Min) / Convert.ToDouble(1000000));
              block.MaxFreq = Convert.ToDouble(Convert.ToDouble(sv.Max) / Convert.ToDouble(1000000));
            }

            if (sv.UnitValue < Convert.ToDouble(sv.Min))
            {
              sv.Value = sv.Min;
            }
            if (sv.UnitValue > Convert.ToDouble(sv.Max))
            {
              sv.Value = sv.Max;
            }

            if (fBlockIndex < RFPreset.Band.FreqLimitBlocks.Count)
            {
              // The block SV carries minimum plus step size in one value, as written by
              // FindCorrectPresetDatabaseEntry. Example: Min 500000000 Hz and UnitValue 500025000
              // Hz give a step of 0.025 MHz. This runs after the clamp above, so the step is never
              // negative.
              block.StepSize = Convert.ToDouble((sv.UnitValue - Convert.ToDouble(sv.Min)) / Convert.ToDouble(1000000));

              // A block counts as usable only with a positive step and a positive minimum. A value
              // equal to Min, or a zero Min, disables the block, and GetNextValidRFFreq and
              // MCFS_GetSearchParameter then skip it.
              if ((block.StepSize > 0) && (Convert.ToDouble(sv.Min) > Convert.ToDouble(0)))
              {
                block.IsEnabled = true;
                block.IsTuneAble = true;
              }
              else
              {
                block.IsEnabled = false;
                block.IsTuneAble = false;
              }
            }

            RFPreset.Band.UpdateMinMaxValues();
            break;
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    private void SV_StatusDisplay_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        if (type != eSvChangeType.AppFromVELROVELDevice)
          return;

        // Each warning fires only on a change of state, so a repeated status with the same flags
        // does not fire again.
        if (sv is SV_SR_StatusDisplay)
        {
          SV_SR_StatusDisplay svstatus = sv as SV_SR_StatusDisplay;
          if (svstatus.Flag_AF_Clip_Text == true)
          {
            if (ClipState == enumWarningState.off)
              FireWarningStateChanged(enumWarningState.on);
          }
          if (svstatus.Flag_AF_Clip_Text == false)
          {
            if (ClipState == enumWarningState.on)
              FireWarningStateChanged(enumWarningState.off);
          }

          if (svstatus.Flag_RF_Low_Text == true)
          {
            if (RfLowState == enumWarningState.notactivated)
              FireWarningStateChanged(enumWarningState.notActivatedOn);
          }
          if (svstatus.Flag_RF_Low_Text == false)
          {
            if (RfLowState == enumWarningState.notActivatedOn)
              FireWarningStateChanged(enumWarningState.notactivated);
          }

          if (svstatus.Flag_Div_Error_Text == true)
          {
            if (DiversityErrorState == enumWarningState.notActivatedOff)
              FireWarningStateChanged(enumWarningState.notActivatedOn2);
          }
          if (svstatus.Flag_Div_Error_Text == false)
          {
            if (DiversityErrorState == enumWarningState.notActivatedOn2)
              FireWarningStateChanged(enumWarningState.notActivatedOff);
          }

          if (svstatus.Flag_Low_Bat_or_Div_Error == true)
          {
            if (LowBatteryState == enumWarningState.notactivatedOff)
              FireWarningStateChanged(enumWarningState.notActivatedOn3);
          }
          if (svstatus.Flag_Low_Bat_or_Div_Error == false)
          {
            if (LowBatteryState == enumWarningState.notActivatedOn3)
              FireWarningStateChanged(enumWarningState.notactivatedOff);
          }

          if (svstatus.Flag_TX_Mute_LED_Ring == true)
          {
            if (TxMuteState == enumWarningState.notActivatedOff4)
              FireWarningStateChanged(enumWarningState.notActivatedOn4);
          }
          if (svstatus.Flag_TX_Mute_LED_Ring == false)
          {
            if (TxMuteState == enumWarningState.notActivatedOn4)
              FireWarningStateChanged(enumWarningState.notActivatedOff4);
          }
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    /// <summary>
    /// This is the received Event when incomming an update on the corresponding StateVariable. 
    /// All data information incomes as Sv-default objects and will be converted to the normal property-data within this method. 
    /// All data changes will be spreaded over the complete system ensureing interchanging of this data bettween both ends, 
    /// so this method handles the incomming update of the device preset infos. 
    /// </summary>
    /// <param name="Sender">The object where this method is called within. Normally called in context of the StateVariable / Object.</param>
    /// <param name="sv">The corresponding StateVariable for this method.</param>
    /// <param name="type">The kind of call context and datatype for the StateVariable.</param>
    /// <exception cref="">Without any.</exception>
    private void SV_PresetInfo_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        if (RFPreset != null)
        {
          // The preset is filled from the SVs only once, on the first preset or RF status update.
          if (!RFPreset.InitDone)
          {
            FromSV_RFPreset();
          }
          SettingsSync = enumSettingsSync.Synced_RF_SettingsAndMode;
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    /// <summary>
    /// Überprüft ob am Beginn RFPreset initialisiert werden muss und zwar vor jeder Änderung eines StateVariable
    /// </summary>
    /// <param name="Sender">The object where this method is called within. Normally called in context of the StateVariable / Object.</param>
    /// <param name="sv">The corresponding StateVariable for this method.</param>
    /// <param name="type">The kind of call context and datatype for the StateVariable.</param>
    /// <exception cref="">Without any.</exception>
    private void SV_RF_Status_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        if (RFPreset != null)
          if (!RFPreset.InitDone)
          {
            FromSV_RFPreset();
          }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    /// <summary>
    /// This is the received Event when incomming an update on the corresponding StateVariable. 
    /// All data information incomes as Sv-default objects and will be converted to the normal property-data within this method. 
    /// All data changes will be spreaded over the complete system ensureing interchanging of this data bettween both ends, 
    /// so this method handles the incomming update of the device squelch level table entry. 
    /// </summary>
    /// <param name="Sender">The object where this method is called within. Normally called in context of the StateVariable / Object.</param>
    /// <param name="sv">The corresponding StateVariable for this method.</param>
    /// <param name="type">The kind of call context and datatype for the StateVariable.</param>
    /// <exception cref="">Without any.</exception>
    private void SV_SQ_Entry_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      try
      {
        if (!RFSquelchTable.InitDone)
        {
          FromSV_RFSquelch();
        }
        // This writes back only when the entry differs, so the handler's own update does not loop.
        if (RFSquelchTable.ActiveEntry != sv.ValueToUnitValue(sv.Value))
        {
          RFSquelchTable.ActiveEntry = (int)(sv.ValueToUnitValue(sv.Value));
          ToSV_RFSquelch();
        }
        SettingsSync = enumSettingsSync.Synced_RF_Squelch;
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    void SV_RF_LevelA_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      if (type == eSvChangeType.AppFromVELROVELDevice)
      {
        m_RFMonitorValueA = sv.UnitValue;
      }
    }

    void SV_RF_LevelB_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      if (type == eSvChangeType.AppFromVELROVELDevice)
      {
        m_RFMonitorValueB = sv.UnitValue;
      }
    }

    void SV_Tx_Status_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
    {
      if (type == eSvChangeType.AppFromVELROVELDevice)
      {
        SV_SR_Tx_Status st = sv as SV_SR_Tx_Status;
        if (st != null)
        {
          m_RFMonitorMuteTx = st.Flag_TxMute;
        }
      }
    }
    #endregion

    protected void Init()
    {
      if (Vd_SR4x00 != null)
      {
        // Add Eventhandler for sf stuff, that will come back of this device
        Vd_SR4x00.Obj_General.SV_DeviceName.SvChanged += new SvChangeHandler(SV_DeviceName_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.SvChanged += new SvChangeHandler(SV_Freq_SvChanged);
        Vd_SR4x00.Obj_General.SV_DeviceInfo.SvChanged += new SvChangeHandler(SV_DeviceInfo_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1.SvChanged += new SvChangeHandler(SV_FBlock_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock2.SvChanged += new SvChangeHandler(SV_FBlock_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock3.SvChanged += new SvChangeHandler(SV_FBlock_SvChanged);
        Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock4.SvChanged += new SvChangeHandler(SV_FBlock_SvChanged);
        Vd_SR4x00.Obj_General.SV_DeviceStatus.SvChanged += new SvChangeHandler(SV_DeviceStatus_SvChanged);
        Vd_SR4x00.Obj_General.SV_DeviceControl.SvChanged += new SvChangeHandler(SV_DeviceControl_SvChanged);
        Vd_SR4x00.Obj_General.SV_StatusDisplay.SvChanged += new SvChangeHandler(SV_StatusDisplay_SvChanged);
        Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SvChanged += new SvChangeHandler(SV_PresetInfo_SvChanged);
        Vd_SR4x00.Obj_RF.SV_RF_SQ_Entry.SvChanged += new SvChangeHandler(SV_SQ_Entry_SvChanged);
        Vd_SR4x00.Obj_RF.SV_RF_Status.SvChanged += new SvChangeHandler(SV_RF_Status_SvChanged);

        Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelA.SvChanged += new SvChangeHandler(SV_RF_LevelA_SvChanged);
        Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelB.SvChanged += new SvChangeHandler(SV_RF_LevelB_SvChanged);

        Vd_SR4x00.Obj_Tx.SV_Tx_Status.SvChanged += new SvChangeHandler(SV_Tx_Status_SvChanged);

        IsOn = Vd_SR4x00.Obj_General.SV_DeviceStatus.Flag_PowerMode;
      }
    }

    #endregion


    #region Custom stuff.

    /// <summary>
    /// Timertick-method that sets the device mute on the buffered mute-value.
    /// Timer gaines a lower mixture between RF pops and audio outputs, so mute will 
    /// be set to buffered value, if the recorded Timer Interval expires after selecting RF settings.
    /// </summary>
    /// <param name="sender">Sender billboard.</param>
    /// <param name="e">Time elapsed event argument.</param>
    /// <exception cref="">Without any.</exception>
    private void m_mutetimer_Elapsed(object sender, ElapsedEventArgs e)
    {
      // The timer runs once per SendDownSettings, on a thread-pool thread, and applies the mute
      // value buffered there.
      m_mutetimer.Enabled = false;
      Vd_SR4x00.Obj_Audio.SV_AF_Control.Flag_AudioMute = m_muted;

      ToSV_Mute();
    }


    /// <summary>
    /// Generischer Callback-Parser für RF-Presets
    /// </summary>
    public void CustomMessage_Preset(byte[] payload)
    {
      bool tmpBool = true;
      string tmpPreset = null;
      try
      {
        if (payload == null)
        {
          // This throw is caught by the handler below and does not reach the caller.
          throw new VELROVELException("payload is null");
        }

        // The preset parsed from the payload carries no band name, so the previous one is
        // remembered and copied over.
        if (RFPreset != null)
        {
          tmpPreset = RFPreset.Band.Name;
        }

        // For any other device type RFPreset keeps its previous object. If that is null, the name
        // assignment below throws into the handler.
        if (DeviceType == enumDeviceType.SR40x0)
        {
          RFPreset = new Presets_SR4000(payload, Presets_SR4x00.enumPayloadSource.SR4000_Device);
        }

        if (DeviceType == enumDeviceType.SR45x0)
        {
          RFPreset = new Presets_SR4500(payload, Presets_SR4x00.enumPayloadSource.SR4500_Device);
        }

        // A band info value of 0 is treated as "not reported" and gives no name.
        if (tmpPreset == null)
        {
          SV_SR_DeviceInfo svbandinfo = Vd_SR4x00.Obj_General.SV_DeviceInfo;
          if (svbandinfo.SubData_Band_Info != 0)
          {
            tmpPreset = svbandinfo.SubData_Band_Info.ToString();
          }
        }

        RFPreset.Band.Name = tmpPreset;

        FindCorrectPresetDatabaseEntry(RFPreset);

        if (RFPresetOffline != null && RFPreset != null && SyncQuery)
        {
          // The bytes are compared from each preset's header onward, over the offline raw length
          // less 192. For example, a 1000-byte offline image compares 808 bytes. The first
          // difference counts as a mismatch.
          for (int i = 0; i < (RFPresetOffline.rawData.Length - 192); i++)
          {
            if (RFPreset.rawData[RFPreset.rawDataHeader + i] != RFPresetOffline.rawData[RFPresetOffline.rawDataHeader + i])
            {
              tmpBool = false;
              break;
            }
          }
        }

        // Without a stored offline preset, or outside a sync query, no comparison runs and the new
        // preset is accepted as is.
        if (tmpBool == true)
        {
          // Match check passed
          if (RFPresetOffline != null)
          {
            // On a match the stored preset is kept in place of the freshly parsed one, so the
            // user's stored settings survive.
            RFPreset = RFPresetOffline;
            RFPresetOffline = null;
          }

          // The block handlers are replayed so that the current SV limits are copied into the
          // blocks of the preset now in use.
          SV_FBlock_SvChanged(this, Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1, eSvChangeType.AppFromVELROVELDevice);
          SV_FBlock_SvChanged(this, Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock2, eSvChangeType.AppFromVELROVELDevice);
          SV_FBlock_SvChanged(this, Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock3, eSvChangeType.AppFromVELROVELDevice);
          SV_FBlock_SvChanged(this, Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock4, eSvChangeType.AppFromVELROVELDevice);

          Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);

          // The band name is refreshed from the device, because the kept offline preset may carry
          // an older name.
          if (Vd_SR4x00.Obj_General.SV_DeviceInfo.SubData_Band_Info != 0)
          {
            RFPreset.Band.Name = Vd_SR4x00.Obj_General.SV_DeviceInfo.SubData_Band_Info.ToString();
          }

          (Vd.Node as VELROVELNode).FireDeviceReady(Vd_SR4x00);

          SyncQuery = false;
        }
        else
        {
          // Mismatch of presets detected
          SyncQueryClear();

          // This is reached only after the byte comparison ran, so RFPresetOffline is set here.
          FireDeviceMatchStateChanged(enumMatch.Mismatch, this.m_deviceType.ToString(), " - Band " + RFPresetOffline.BandVariant + " (" + RFPresetOffline.MasterVersion + ")",
            this.m_deviceType.ToString(), " - Band " + RFPreset.BandVariant + " (" + RFPreset.MasterVersion + ")");
        }
      }
      catch (Exception ex)
      {
        TELTANEX.VELROVEL.Utils.VELROVELException.HandleException(ex);
      }
    }//CustomMessage_Preset

    /// <summary>
    /// Searches the preset database for the entry matching the given preset.
    /// </summary>
    public void FindCorrectPresetDatabaseEntry(RFPresets preset)
    {
      try
      {
        if (preset.Band.Name == null)
        {
          return;
        }

        byte[] mytestpreset = null;
        bool tmpbool = true;

        string searchitem = preset.Band.Name;

        if (DeviceType == enumDeviceType.SR40x0)
        {
          searchitem = VELROVELUtils.ConvertFromSR4000BandVariant(preset.Band.Name);
        }

        // An unconvertible band name marks the variant as not valid and stops the search.
        if (searchitem == null)
        {
          preset.BandVariant = VELROVELUtils.notValid;
          SettingsSync = enumSettingsSync.Synced_filter;
          return;
        }

        List<string> bandvariants = new List<string>();
        foreach (string myvar in DeviceVariants)
        {
          // This is a prefix match, so every known variant that starts with the band name is a
          // candidate, in DeviceVariants order.
          if (myvar.StartsWith(searchitem))
          {
            bandvariants.Add(myvar);
          }
        }

        RFPresetReader presetsReader = new RFPresetReader();

        foreach (string Variant in bandvariants)
        {
          List<string> versions = presetsReader.GetVersions((int)Vd_SR4x00.ClassID, Variant);

          foreach (string version in versions)
          {
            mytestpreset = presetsReader.GetFromHexFile((int)Vd_SR4x00.ClassID, Variant, version);

            tmpbool = true;

            // The database image has a different leading offset per device type: 16 for SR40x0 and
            // 64 otherwise.
            UInt32 offset = 64;
            if (DeviceType == enumDeviceType.SR40x0)
            {
              offset = 16;
            }

            // The comparison starts after the preset's own header and leaves out the last 192
            // bytes of its raw data.
            for (Int32 i = 0; i < preset.rawData.Length - preset.rawDataHeader - 192; i++)
            {
              if (preset.rawData[preset.rawDataHeader + i] != mytestpreset[offset + i])
              {
                tmpbool = false;
                break;
              }
            }

            // A mismatch goes on to the next version of the variant, and a match leaves the
            // version loop at the break below.
            if (tmpbool == false)
              continue;

            if (DeviceType == enumDeviceType.SR40x0) // convert Variantinfo for SR400 back to human readable
              preset.BandVariant = VELROVELUtils.ConvertToSR4000BandVariant(Variant);
            else  // SR4500
              preset.BandVariant = Variant;

            preset.MasterVersion = version;

            string MinFreq;
            string MaxFreq;
            presetsReader.GetLowAndHighBandInfos((int)Vd_SR4x00.ClassID, Variant, version, out MinFreq, out MaxFreq);

            preset.Band.MaxFreq = Convert.ToDouble(Converter.FormatInCurrentLocale(MaxFreq));
            preset.Band.MinFreq = Convert.ToDouble(Converter.FormatInCurrentLocale(MinFreq));

            // When online and not mismatched, the block limits are left to the device, and only
            // the band name, version and band edges come from the database.
            if ((IsOnline)&&(Match != enumMatch.Mismatch))
              break;
            List<int> FreqencyLimits =  presetsReader.GetFrequencyLimits((int)Vd_SR4x00.ClassID, Variant, version);
            foreach (int FreqBlock in FreqencyLimits)
            {
              double MinFreqLocal;
              double MaxFreqLocal;
              double StepsizeMHzLocal;
              presetsReader.GetFrequencyLimitInfos((int)Vd_SR4x00.ClassID, Variant, version, FreqBlock, out MinFreqLocal, out MaxFreqLocal, out StepsizeMHzLocal);

              switch (FreqBlock)
              {
                // Blocks 0 to 3 map to FBlock1 to FBlock4; other indices are ignored.
                case 0: // "F-Block1";
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1.Min = MinFreqLocal * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1.FireAppNotification(this, eSvChangeType.AppMin);
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1.Max = MaxFreqLocal * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1.FireAppNotification(this, eSvChangeType.AppMax);
                  // This stores minimum plus step size in one value, which SV_FBlock_SvChanged
                  // decodes. Min and Max are each announced before the value, so the handler
                  // clamps against the new limits, not the old ones.
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1.UnitValue = (StepsizeMHzLocal + MinFreqLocal) * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock1.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);
                  break;
                case 1: // "F-Block2";
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock2.Min = MinFreqLocal * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock2.FireAppNotification(this, eSvChangeType.AppMin);
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock2.Max = MaxFreqLocal * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock2.FireAppNotification(this, eSvChangeType.AppMax);
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock2.UnitValue = (StepsizeMHzLocal + MinFreqLocal) * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock2.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);
                  break;
                case 2: // "F-Block3";
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock3.Min = MinFreqLocal * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock3.FireAppNotification(this, eSvChangeType.AppMin);
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock3.Max = MaxFreqLocal * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock3.FireAppNotification(this, eSvChangeType.AppMax);
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock3.UnitValue = (StepsizeMHzLocal + MinFreqLocal) * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock3.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);
                  break;
                case 3: // "F-Block4";
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock4.Min = MinFreqLocal * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock4.FireAppNotification(this, eSvChangeType.AppMin);
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock4.Max = MaxFreqLocal * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock4.FireAppNotification(this, eSvChangeType.AppMax);
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock4.UnitValue = (StepsizeMHzLocal + MinFreqLocal) * 1000000;
                  Vd_SR4x00.Obj_RF_Freq.SV_RF_FBlock4.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);
                  break;
                default:
                  break;
              }
            }

            break;
          }

          if (tmpbool == true)
            break;
        }

      }
      catch (Exception ex)
      {
        TELTANEX.VELROVEL.Utils.VELROVELException.HandleException(ex);
      }

    }//FindCorrectPresetDatabaseEntry

    /// <summary>
    /// Generischer Callback-Parser für Squelch-Tabelle
    /// </summary>
    public void CustomMessage_SquelchTable(byte[] Payload)
    {
      if (Payload == null)
      {
        // There is no try block here, so a null payload throws to the caller.
        throw new VELROVELException("payload is null");
      }

      RFSquelchTable = new SquelchTable_SR4x00();

    }//CustomMessage_SquelchTable

    /// <summary>
    /// Generischer Callback-Parser für Scan-Handling
    /// der Antwort wird eine spezifische Geräte-Payload übergeben 
    /// </summary>
    public void CustomMessage_EnviromentScan(byte[] Payload, enumEnviroScanCmds command, string errorString)
    {
      try
      {
        if (Payload == null)
        {
          throw new VELROVELException("payload is null");
        }

        // A null errorString also differs from "" and is reported as a scan error.
        if (errorString != "")
        {
          FireDeviceScanError(this, command, errorString);
          return;
        }

        #region VELROVELEnviroScanCmds - Code

        switch (command)
        {
          case enumEnviroScanCmds.versionAndStatusQuery:
            Console.WriteLine("VersionAndStatusQuery received from: " + this.Name);
            break;
          case enumEnviroScanCmds.scanSingle:
            Console.WriteLine("ScanSingle received from: " + this.Name);
            break;
          case enumEnviroScanCmds.scanRange:
            Console.WriteLine("ScanRange received from: " + this.Name);
            break;
          case enumEnviroScanCmds.scanRangeMultiple:
            // Byte 5 holds the entry count, at most 255. Each entry takes 8 bytes from offset 6:
            // four frequency bytes, then four level bytes. For example, entry 2 reads its
            // frequency from bytes 22 to 25 and its level from bytes 26 to 29. A payload shorter
            // than that throws into the handler.
            byte entrys = Payload[5];
            for (int i = 0; i < entrys; i++)
            {
              byte[] tmppayload = new byte[4];
              // lese level 
              for (int j = 0; j < 4; j++)
              {
                // The bytes are stored in reverse order before conversion, so the order on the
                // wire is the opposite of what ByteToUInt32 expects.
                tmppayload[3 - j] = Payload[i * 8 + j + 10];
              }
              UInt32 u32Value = Convert.ToUInt32(Converter.ByteToUInt32(tmppayload));
              // The 32 bits are reinterpreted as a float, not converted numerically.
              float myLevel = Converter.UInt32ToFloat(u32Value);

              // lese frequency
              for (int j = 0; j < 4; j++)
              {
                tmppayload[3 - j] = Payload[i * 8 + j + 6];
              }
              UInt32 myFrequency = Converter.ByteToUInt32(tmppayload);

              // The frequency is passed on unscaled, in the device's own unit.
              FireDeviceScanDataAvailable(this, Convert.ToDouble(myFrequency), Convert.ToDouble(myLevel));
            }

            break;
          case enumEnviroScanCmds.scanStop:
            Console.WriteLine("ScanStop received from: " + this.Name);
            break;
          default:
            break;
        }
        #endregion
      }
      catch (Exception ex)
      {
        TELTANEX.VELROVEL.Utils.VELROVELException.HandleException(ex);
      }
    }

    #endregion

    #region Xml support

    /// <summary>
    ///   Converts the device from a xml-representation to the exact implementation. 
    ///   Therefore the m_eltName Field of the xml-Object will be checked for verification, 
    ///   that the defined method is responsible for the given Type of Device.
    /// </summary>
    /// <param name="r">
    ///   The xml-Element, that will be converted.
    /// </param>
    /// <param name="version">
    ///   Format of XmlInputDocument
    /// </param>
    /// <exception cref="">Without any.</exception>
    public override void FromXml(XmlTextReader r, enum_VELROVEL_XMLVersion version)
    {
      try
      {
        base.FromXml(r, version);
        LoadPresetInfosFromXML(r);
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    /// <summary>
    /// Determines serialization order for writing SR4xxx XML settings files for VELROVEL applications.
    /// </summary>
    /// <param name="w">XmlTextWriter defining file to write.</param>
    public override void ToXml(XmlTextWriter w)
    {
      base.ToXml(w);      
    }
    #endregion

    #region Threshold related stuff

    /// <summary>
    /// The list is rebuilt on every call and shared by all instances. Its order (VeryRobust to
    /// MostFrequencies) fixes the index that MCFS_GetSearchParameter accepts. Resources that fail
    /// to load are skipped, so the indices shift.
    /// </summary>
    public static Int32 MCFS_DefineSearchParameters()
    {
      m_MCFS_searchParaList = new List<TELTANEX.VELROVEL.Storage.MCFS_SearchPara>();

      TELTANEX.VELROVEL.Storage.MCFS_SearchPara tmpPara = null;
      System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();

      tmpPara = TELTANEX.VELROVEL.Storage.MCFS_SearchPara.LoadXMLDataFromResource(asm.GetManifestResourceStream(@"TELTANEX.VELROVEL.Devices.SR4x00.Resources.VeryRobust.xml"));
      if (tmpPara != null)
        m_MCFS_searchParaList.Add(tmpPara);

      tmpPara = TELTANEX.VELROVEL.Storage.MCFS_SearchPara.LoadXMLDataFromResource(asm.GetManifestResourceStream(@"TELTANEX.VELROVEL.Devices.SR4x00.Resources.Robust.xml"));
      if (tmpPara != null)
        m_MCFS_searchParaList.Add(tmpPara);

      tmpPara = TELTANEX.VELROVEL.Storage.MCFS_SearchPara.LoadXMLDataFromResource(asm.GetManifestResourceStream(@"TELTANEX.VELROVEL.Devices.SR4x00.Resources.Medium.xml"));
      if (tmpPara != null)
        m_MCFS_searchParaList.Add(tmpPara);

      tmpPara = TELTANEX.VELROVEL.Storage.MCFS_SearchPara.LoadXMLDataFromResource(asm.GetManifestResourceStream(@"TELTANEX.VELROVEL.Devices.SR4x00.Resources.MoreFrequencies.xml"));
      if (tmpPara != null)
        m_MCFS_searchParaList.Add(tmpPara);
      
      tmpPara = TELTANEX.VELROVEL.Storage.MCFS_SearchPara.LoadXMLDataFromResource(asm.GetManifestResourceStream(@"TELTANEX.VELROVEL.Devices.SR4x00.Resources.MostFrequencies.xml"));
      if (tmpPara != null)
        m_MCFS_searchParaList.Add(tmpPara);

      return m_MCFS_searchParaList.Count;
    }

    /// <summary>
    /// Let the device determine and define its pre- and postselection settings.
    /// </summary>
    public override string MCFS_GetSearchParameter(ref TELTANEX.VELROVEL.MCFS.mcfs.McfsSystem system, int index, ref string info)
    {
      string name = "not defined";
      if (RFPreset != null)
      {
        // A caller-supplied system must be an McfsFixedFilterSystem; otherwise the cast at the end
        // yields null and the Add throws. With no RFPreset, nothing is changed and "not defined"
        // is returned.
        if (system == null)
        {
          system = new TELTANEX.VELROVEL.MCFS.mcfs.McfsFixedFilterSystem();
          system.Name = this.DeviceType.ToString();
        }

        // An index past the end falls back to the last parameter set. MCFS_DefineSearchParameters
        // must have filled a non-empty list first, or this and the lookup below throw.
        if (index >= m_MCFS_searchParaList.Count)
        {
          index = m_MCFS_searchParaList.Count - 1;
        }

        system.Method = m_MCFS_searchParaList[index].Method;

        // search for lowest stepsize settings
        VELROVELBand.FreqLimitBlock tmpFLim = null;

        // The step size of the first enabled block is used for the whole system.
        foreach (VELROVELBand.FreqLimitBlock fLim in RFPreset.Band.FreqLimitBlocks)
        {
          if (fLim.IsEnabled == true)
          {
            tmpFLim = fLim;
            break;
          }
        }

        if (tmpFLim == null)
        {
          throw new VELROVELException("No Flimit Block enabled - no stepsize!");
        }

        system.Fincr = tmpFLim.StepSize;

        system.Mindist = m_MCFS_searchParaList[index].Mindist;
        system.Delta1 = m_MCFS_searchParaList[index].Delta1;
        system.Delta2 = m_MCFS_searchParaList[index].Delta2;
        system.Delta3 = m_MCFS_searchParaList[index].Delta3;
        system.Delta4 = m_MCFS_searchParaList[index].Delta4;
        system.Delta5 = m_MCFS_searchParaList[index].Delta5;

        name = m_MCFS_searchParaList[index].Name;
        info = m_MCFS_searchParaList[index].Info;

        TELTANEX.VELROVEL.MCFS.mcfs.McfsBandHWFixedFilter bandHW = new TELTANEX.VELROVEL.MCFS.mcfs.McfsBandHWFixedFilter();

        bandHW.FilterSelectivityLow = m_MCFS_searchParaList[index].SelLow;
        bandHW.FilterSelectivityHigh = m_MCFS_searchParaList[index].SelHigh;

        bandHW.Name = RFPreset.Band.Name;
        bandHW.FPass = new TELTANEX.VELROVEL.MCFS.mcfs.McfsFrequencyRange(RFPreset.Band.MinFreq, RFPreset.Band.MaxFreq);

        foreach (VELROVELBand.FreqLimitBlock fLim in RFPreset.Band.FreqLimitBlocks)
        {
          if (fLim.IsEnabled == true)
          {
            bandHW.PermittedRanges.Append(new TELTANEX.VELROVEL.MCFS.mcfs.McfsFrequencyRange(fLim.MinFreq, fLim.MaxFreq));
          }
        }

        (system as TELTANEX.VELROVEL.MCFS.mcfs.McfsFixedFilterSystem).BandHWItems.Add(bandHW);
      }

      return name;
    }
    #endregion

    /// <summary>
    /// This starts the offline/online check: only device info is queried. Its reply runs the sync
    /// branch of SV_DeviceInfo_SvChanged, which asks for the preset and leads to
    /// CustomMessage_Preset.
    /// </summary>
    public override void CheckOfflineVsOnline()
    {
      SyncQueryClear();
      SyncQuery = true;

      var mess = ParentNode.Messaging;

      mess.SendMultiSvGet(new ushort[] { Vd_SR4x00.Obj_General.SV_DeviceInfo.ID }, Vd_SR4x00.Obj_General.SV_DeviceInfo.ParentObject.IQAddress);
    }

    public override void SendDownSettings(bool onlyRfPower)
    {
      try
      {
        // name
        ToSV_DeviceName();

        // rf up / down precis
        if (RFPreset != null)
        {
          // The preset mode always goes out before the preset or the frequency that depends on it.
          if (RFPreset.IsActive)
          {
            // first ...
            ToSV_RFPresetMode();
            ToSV_RFPreset();
          }
          else
          {
            // first ...
            ToSV_RFPresetMode();
            ToSV_RFFrequency();
          }
        }

        // first ...
        ToSV_RFSquelch();

        // power on / off
        ToSV_PowerMode();

        // Mute
        m_muted = false;
        // The current mute is buffered and re-sent one second after the RF settings, through the
        // timer.
        if (Vd_SR4x00.Obj_Audio.SV_AF_Control.Flag_AudioMute)
        {
          m_muted = true;
        }
        
        m_mutetimer.Enabled = true;
        SyncSend = false;
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    public override void ReceiveSettings()
    {
      try
      {
        FromSV_DeviceName();
        FromSV_RFSquelch();
        FromSV_RFPresetMode();
        FromSV_RFPreset();
        FromSV_RFFrequency();
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    /// <summary>
    /// Snaps activeFreq down onto the step grid of the enabled, tunable block that contains it. The
    /// arithmetic is done in whole kHz so that floating-point error cannot move a value onto the
    /// wrong step. If the frequency lies below all blocks, the lowest block minimum is returned; if
    /// above, the highest maximum. A frequency in a gap between blocks, an exception, or no match
    /// at all returns 0.
    /// </summary>
    public override double GetNextValidRFFreq(double activeFreq)
    {
      double fAntw = 0;
      // These are sentinels, in MHz. fMin only picks up blocks whose minimum is below 1000, so
      // with no tunable block a request for 0 returns 1000.
      double fMin = 1000;
      double fMax = 0;

      try
      {
        if (!HasRFPresetSettings())
        {
          return activeFreq;
        }

        if (RFPreset.Band.FreqLimitBlocks != null)
        {

          foreach (VELROVELBand.FreqLimitBlock freqLimits in RFPreset.Band.FreqLimitBlocks)
          {
            if (freqLimits.IsTuneAble && freqLimits.IsEnabled)
            {
              if (freqLimits.MinFreq < fMin)
              {
                fMin = freqLimits.MinFreq;
              }
              if (freqLimits.MaxFreq > fMax)
              {
                fMax = freqLimits.MaxFreq;
              }

              // When blocks overlap, the last matching block in the list decides the result.
              if ((activeFreq >= freqLimits.MinFreq) && (activeFreq <= freqLimits.MaxFreq))
              {
                UInt32 tmpMin = Convert.ToUInt32(freqLimits.MinFreq * 1000);
                UInt32 tmpIst = Convert.ToUInt32(activeFreq * 1000);
                UInt32 tmpStepSize = Convert.ToUInt32(freqLimits.StepSize * 1000);
                // Worked example: min 500.000, step 0.025, active 500.040 give kHz values 500000,
                // 500040 and 25. Then (40 / 25) * 25 = 25, so the result is 500025 / 1000 =
                // 500.025. The division is integer, so the result always rounds down to the step
                // below. Convert.ToUInt32 rounds each kHz value to the nearest whole number first.
                fAntw = Convert.ToDouble(tmpMin + ((tmpIst - tmpMin) / tmpStepSize * tmpStepSize)) / 1000;
              }
            }
          }
        }

        if (fAntw == 0)
        {
          if (activeFreq < fMin)
            fAntw = fMin;
          else if (activeFreq > fMax)
            fAntw = fMax;
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
      return fAntw;
    }

    public override RFPresets.PresetInfo GetNextValidRFPreset(double activeFreq, bool SearchAllGroups)
    {
      RFPresets.PresetInfo tmpPreset = null;

      try
      {
        if (!SearchAllGroups)
        {
          tmpPreset = RFPreset.GetNextValidRFPreset(activeFreq);
        }
        else
        {
          Int32 actPb;
          Int32 actGr;
          Int32 actCh;

          RFPresets.PresetInfo lastValidPreset = null;
          RFPresets.PresetInfo nextValidPreset = null;

          RFPreset.ReturnActiveIndices(out actPb, out actGr, out actCh); // last active settings

          foreach (RFPresets.PresetInfo myNextPreset in RFPreset.SortedPresetList)
          {
            if (activeFreq < myNextPreset.Frequency)
            {
              nextValidPreset = myNextPreset;
              break;
            }
            else
            {
              lastValidPreset = myNextPreset;
            }
          }

          // Returns null if activeFreq lies below the first preset or at or above the last.
          // SortedPresetList must be ascending by frequency.
          if ((nextValidPreset == null) || (lastValidPreset == null))
          {
            return null;
          }

          // check, which is closed
          if ((activeFreq - lastValidPreset.Frequency) < (nextValidPreset.Frequency - activeFreq)) // use lastValidPreset
          {
            tmpPreset = lastValidPreset;
          }
          else
          {
            tmpPreset = nextValidPreset;
          }
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
      return tmpPreset;
    }

    public override double GetRFFreqquency()
    {
      double fAntw = 0;
      try
      {
        // Hz to MHz. In preset mode the active preset's frequency is used instead.
        fAntw = (Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.UnitValue / 1000000); //Mhz
        if (((Vd_SR4x00.Obj_RF.SV_RF_Status.Flag_RF_Mode) == true) && (RFPreset != null))
        {
          fAntw = RFPreset.GetFrequencyOfActiveSetting();
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
      return fAntw;
    }

    public override bool CheckActiveRFPresetSettingsAgainstSVs()
    {
      bool hasChanged = false;

      byte act_RegionID = 0xFF;
      byte act_GroupID = 0xFF;
      byte act_ChannelID = 0xFF;

      try
      {
        if (HasRFPresetSettings())
        {
          RFPreset.ReturnActiveSettings(out act_RegionID, out act_GroupID, out act_ChannelID);

          // A true result means the SVs match the active preset. The group is compared on its low
          // 7 bits only.
          if ((Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SubData_RF_PresetBlock == act_RegionID) &&
               (Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SubData_RF_Group & 0x7F) == (act_GroupID & 0x7F) &&
               (Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SubData_RF_Channel == act_ChannelID))
          {
            hasChanged = true;
          }
        }
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }

      return hasChanged;
    }

    /// <summary>
    /// This device always reports its country settings as matching.
    /// </summary>
    public override bool CheckActiveRFCountrySettingsAgainstSVs()
    {
      bool hasChanged = true;

      return hasChanged;
    }

    public override bool CheckActiveRFFreqSettingAgainstSV()
    {
      // This is an exact double comparison in MHz.
      return (RF.RFFrequencyActual == (Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.UnitValue / 1000000)); //Mhz
    }

    public override bool CheckActiveRFPresetModeSettingAgainstSV()
    {
      // RFPreset must not be null here.
      return (Vd_SR4x00.Obj_RF.SV_RF_Status.Flag_RF_Mode == RFPreset.IsActive);
    }


    public override void Mute(bool mute)
    {
      // Bit 0 of the AF control value is the mute bit; the other bits are kept. For example, 0x06
      // muted becomes 0x07.
      int tmpMute = Convert.ToInt32(Vd_SR4x00.Obj_Audio.SV_AF_Control.Value);

      if (mute == true)
      {
        tmpMute |= 0x01;
      }
      else
      {
        tmpMute &= ~0x01;
      }

      Vd_SR4x00.Obj_Audio.SV_AF_Control.Value = tmpMute;
      ToSV_Mute();
    }

    public override void MuteToggle()
    {
      // The toggle is based on the device-reported status, not the last control value.
      Vd_SR4x00.Obj_Audio.SV_AF_Control.Flag_AudioMute = !Vd_SR4x00.Obj_Audio.SV_AF_Status.Flag_AudioMute;
      ToSV_Mute();
    }

    public override string GetFirmwareVersion()
    {
      string tmpVersion = "";
      tmpVersion = Vd_SR4x00.Obj_General.SV_DeviceInfo.SubData_Version_Number;

      return tmpVersion;
    }

    public override bool IsUpdateAble
    {
      get
      {
        return false;
      }
    }

    public override string GetStammnummer()
    {
      if (Vd_SR4x00 == null)
      {
        return "";
      }

      return DecodeStammnummerSV(Vd_SR4x00.Obj_General.SV_DeviceInfo.SubData_DeviceID);
    }

    public override void ClearWarnings()
    {
      ClearSR4x00Warnings();
    }


    #region Private Methods


    /// <summary>
    /// "7" and "8" give false; every other name, null included, gives true.
    /// </summary>
    private Boolean IsBandin1to6(string Name)
    {
      switch (Name)
      {
        case "7": return false;
        case "8": return false;
        default: return true;
      }
    }

    public override void ActivateAudioPeakWarning(bool activate)
    {
      Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Warnings_AudioClip = activate;
      Vd_SR4x00.Obj_General.SV_DeviceControl.FireChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);

    }

    public override void ActivateRFLowWarning(bool activate)
    {
      Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Warnings_RFLow = activate;
      Vd_SR4x00.Obj_General.SV_DeviceControl.FireChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);

    }

    public override void ActivateBattLowWarning(bool activate)
    {
      Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Warnings_LowBatt = activate;
      Vd_SR4x00.Obj_General.SV_DeviceControl.FireChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);

    }

    public override void ActivateDivErrorWarning(bool activate)
    {
      Vd_SR4x00.Obj_General.SV_DeviceControl.Flag_Warnings_Diversity = activate;
      Vd_SR4x00.Obj_General.SV_DeviceControl.FireChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);

    }

    #endregion

    #region VELROVELDevice Custom-methods related ------------- for support of virtual child devices
    /// <summary>
    /// This method is a specific Callback-Method for handling preset informations in the way of this device.
    /// </summary>
    /// <param name="Payload">Contains the received payload as a bytearray.</param>
    /// <exception cref="">Without any.</exception>
    public override void Cstm_CallbackRFPreset(byte[] Payload)
    {
      CustomMessage_Preset(Payload);
    }

    /// <summary>
    /// This method is a specific Callback-Method for handling squelch table informations in the way of this device.
    /// </summary>
    /// <param name="Payload">Contains the received payload as a bytearray.</param>
    /// <exception cref="">Without any.</exception>
    public override void Cstm_CallbackRFSquelchTable(byte[] Payload)
    {
      CustomMessage_SquelchTable(Payload);
    }

    /// <summary>
    /// This method is a specific Callback-Method for scanning within the environment of this device.
    /// </summary>
    /// <param name="Payload">Contains the received payload as a bytearray.</param>
    /// <exception cref="">Without any.</exception>
    public override void Cstm_CallbackEnviromentScan(byte[] Payload, enumEnviroScanCmds command, string errorString)
    {
      CustomMessage_EnviromentScan(Payload, command, errorString);
    }

    #endregion

    #region VirtualDevices - support of angular virtual child devices

    /// <summary>
    /// when receiving the devices state, the device have to update all SVs
    /// </summary>
    public override void ToSV_DeviceName()
    {
      // The converted name goes out by change notification first. Then Name and the SV hold the
      // unconverted form, and only an app notification is fired.
      string tmpName = TrimDeviceName(Name, e_CharacterConversion.NoConvert);

      // transfer to Device  - normal
      Name = TrimDeviceName(Name, e_CharacterConversion.CONVERT_ASCII_TO_MCS_STANDART);
      Vd_SR4x00.Obj_General.SV_DeviceName.Value = Name;
      Vd_SR4x00.Obj_General.SV_DeviceName.FireChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);

      Name = tmpName;

      // refresh Display
      Vd_SR4x00.Obj_General.SV_DeviceName.Value = Name;
      Vd_SR4x00.Obj_General.SV_DeviceName.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);

    }
    public override void ToSV_PowerMode()
    {
      // The whole status value is copied, not just the power flag, so warning and stop flags go to
      // the device unchanged.
      Vd_SR4x00.Obj_General.SV_DeviceControl.Value = Vd_SR4x00.Obj_General.SV_DeviceStatus.Value;
      Vd_SR4x00.Obj_General.SV_DeviceControl.FireChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);
    }
    public override void ToSV_Mute()
    {
      Vd_SR4x00.Obj_Audio.SV_AF_Control.FireChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);
    }

    #endregion

    #region VirtualDevices - support for angular virtual child devices


    /// <summary>
    /// This method fires the SV_RF_SQ_Table Sv, for gaining the display settings.
    /// Without it reaction no Squelch list selection will be shown within the Radio Power Display tabpage.
    /// </summary>
    /// <exception cref="">Without any.</exception>
    public override void ToSV_RFSquelch()
    {
      RFSquelchTable.ToSV(this);

      // Offline, no device reports the squelch level, so it is set locally.
      if (!IsOnline)
      {
        Vd_SR4x00.Obj_RF.SV_RF_SquelchLevel.UnitValue = RFSquelchTable.ActiveLevel;
        Vd_SR4x00.Obj_RF.SV_RF_SquelchLevel.FireAppNotification(this, eSvChangeType.AppFromVELROVELDevice);
      }
    }
    /// <summary>
    /// This method is a empty one and exists for symmetry reasons only.
    /// </summary>
    /// <param name="onlyRFPowerSV">flag defines, if it is only for updating rf power or RF settings !!! </param>
    /// <exception cref="">Without any.</exception>
    public override void ToSV_RFPower(Boolean onlyRFPowerSV)
    {
    }
    /// <summary>
    /// Within this method the local device settings for the RF presets in contrast to the current one
    /// can be established. Only valid for offline device.
    /// </summary>
    /// <exception cref="">Without any.</exception>
    public override void ToSV_RFPreset()
    {
      // Offline, the frequency is derived from the active preset so that the frequency SV matches
      // it.
      if (!IsOnline)
      {
        RF.RFFrequencyActual = RFPreset.GetFrequencyOfActiveSetting();
        ToSV_RFFrequency();
      }
      RFPreset.ToSV(this);
    }

    /// <summary>
    /// This method forwards the activation of the preset state.
    /// Moreover, it also sets the additional information thus a device can provide 
    /// a practible presetting in case of activation or deactivation 
    /// of the rf presets.
    /// </summary>
    /// <exception cref="">Without any.</exception> 
    public override void ToSV_RFPresetMode()
    {
      if (!IsOnline)
      {
        Vd_SR4x00.Obj_RF.SV_RF_Status.Flag_RF_Mode = RFPreset.IsActive;
        Vd_SR4x00.Obj_RF.SV_RF_Status.FireVELROVELChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);
      }
    }
    /// <summary>
    /// This method fires the SV_RF_Freq Sv.
    /// </summary>
    /// <exception cref="">Without any.</exception>
    public override void ToSV_RFFrequency()
    {
      // MHz to Hz; 500.025 becomes 500025000.
      Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.Value = Convert.ToUInt32(RF.RFFrequencyActual * 1000000);
      Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.FireChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);
    }
    /// <summary>
    /// This method is fired, if the name of the device has been changed.
    /// </summary>
    /// <exception cref="">Without any.</exception>
    public override string FromSV_DeviceName()
    {
      string ret = "";
      try
      {
        string tmpName = ((TELTANEX.VALRIBEX.Storage.StateVariable)Vd_SR4x00.Obj_General.SV_DeviceName).Value.ToString();
        // convert to admitted character set for handheld devices
        Name = TrimDeviceName(tmpName, e_CharacterConversion.CONVERT_MCS_TO_ASCII);

        (Vd as VD_SR4x00).Name = Name;
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }

      ret = Name;

      return ret;
    }

    public override string FromSV_RFSquelch() //VD-side
    {
      string tmpMy = "--";
      tmpMy = RFSquelchTable.FromSV(this);
      return tmpMy;
    }

    public override string FromSV_RFPower() //VD-side - for H / P Device
    {
      return "--";
    }

    /// <summary>
    /// This method is a specified method for establishing the device settings within the corresponding RF presets entity.
    /// </summary>
    /// <exception cref="">Without any.</exception>
    public override Boolean FromSV_RFPreset()  //VD-side
    {
      Boolean PresetQueryFinished = false;

      if (RFPreset != null)
      {
        // aktiv
        RFPreset.IsActive = Vd_SR4x00.Obj_RF.SV_RF_Status.Flag_RF_Mode;

        if (RFPreset.IsActive)
        {
          // Short-circuit: the group and channel are set only if the earlier steps succeeded, and
          // the query counts as finished only when all three succeed.
          if (
             RFPreset.SetActiveCountryViaSV(Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SubData_RF_PresetBlock) &&
             RFPreset.SetActiveGroup(Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SubData_RF_Group) &&
             RFPreset.SetActiveChannel(Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.SubData_RF_Channel))
          {
            PresetQueryFinished = true;
          }
        }
        else
        {
          // -1 marks that no country is active while preset mode is off.
          RFPreset.SetActiveCountry(-1);
        }
      }
      return PresetQueryFinished;
    }
    /// <summary>
    /// This method is a specified method for establishing the device frequency level.
    /// </summary>
    /// <exception cref="">Without any.</exception>
    public override double FromSV_RFFrequency()
    {
      RF.RFFrequencyActual = (Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.UnitValue / 1000000); //Mhz
      return RF.RFFrequencyActual;
    }

    public override Boolean FromSV_RFPresetMode() //VD-side
    {
      // springt an, wenn einer der serveinterfaces erfolgreich abgearbeitet wird.
      Boolean QueryFinished = false;

      if (RFPreset != null)
      {
        RFPreset.IsActive = Vd_SR4x00.Obj_RF.SV_RF_Status.Flag_RF_Mode;
        // The result reflects preset mode, not whether data was received.
        QueryFinished = RFPreset.IsActive;
      }
      return QueryFinished;
    }

    public override void DefineSystemParameter()
    {
      RF.FilterType = AKGRF.enumFilterType.MCFSFFilter;
      RF.IsAnalogOrDigitalDevice = AKGRF.enumAnalogDigital.IsDigitalOnly;
      RF.HasPLLOrFixFreqs = AKGRF.enumPLLFixFreq.IsPLL;
    }

    public override List<char[]> DEVICE_ASCII
    {
      get { return SR4000_ASCII; }
    }

    private static List<char[]> SR4000_ASCII = new List<char[]>()
    {		
      new char[] {' ',' '}, //0x20
      new char[] {'0','0'}, //0x30
      new char[] {'1','1'}, //0x31
      new char[] {'2','2'}, //0x32
      new char[] {'3','3'}, //0x33
      new char[] {'4','4'}, //0x34
      new char[] {'5','5'}, //0x35
      new char[] {'6','6'}, //0x36
      new char[] {'7','7'}, //0x37
      new char[] {'8','8'}, //0x38
      new char[] {'9','9'}, //0x39
      new char[] {'A','A'}, //0x41
      new char[] {'B','B'}, //0x42
      new char[] {'C','C'}, //0x43
      new char[] {'D','D'}, //0x44
      new char[] {'E','E'}, //0x45
      new char[] {'F','F'}, //0x46
      new char[] {'G','G'}, //0x47
      new char[] {'H','H'}, //0x48
      new char[] {'I','I'}, //0x49
      new char[] {'J','J'}, //0x4A
      new char[] {'K','K'}, //0x4B
      new char[] {'L','L'}, //0x4C
      new char[] {'M','M'}, //0x4D
      new char[] {'N','N'}, //0x4E
      new char[] {'O','O'}, //0x4F
      new char[] {'P','P'}, //0x50
      new char[] {'Q','Q'}, //0x51
      new char[] {'R','R'}, //0x52
      new char[] {'S','S'}, //0x53
      new char[] {'T','T'}, //0x54
      new char[] {'U','U'}, //0x55
      new char[] {'V','V'}, //0x56
      new char[] {'W','W'}, //0x57
      new char[] {'X','X'}, //0x58
      new char[] {'Y','Y'}, //0x59
      new char[] {'Z','Z'}, //0x5A
      new char[] {'(','('},
      new char[] {')',')'},
      new char[] {'*','*'}, //0x2A
      new char[] {'+','+'}, //0x2B
      new char[] {'-','-'}, //0x2D
      new char[] {'<','<'},
      new char[] {'>','>'},
      new char[] {'/','/'}
    };

    /// <summary>
    /// Each of the five warnings is set to its off value, then the display flags are zeroed and
    /// sent.
    /// </summary>
    public void ClearSR4x00Warnings()
    {
      try
      {
        FireWarningStateChanged(enumWarningState.off);
        FireWarningStateChanged(enumWarningState.notactivated);
        FireWarningStateChanged(enumWarningState.notActivatedOff);
        FireWarningStateChanged(enumWarningState.notactivatedOff);
        FireWarningStateChanged(enumWarningState.notActivatedOff4);

        SV_SR_StatusDisplay sv = Vd_SR4x00.Obj_General.SV_StatusDisplay;
        sv.Value = 0x00;
        sv.FireVELROVELChangeNotification(this, eSvChangeType.AppFromVELROVELDevice);
      }
      catch (Exception ex)
      {
        VELROVELException.HandleException(ex);
      }
    }

    /// <summary>
    /// The state field is updated before subscribers run. Each warning owns its own pair of enum
    /// values.
    /// </summary>
    private void FireWarningStateChanged(enumWarningState warningState)
    {
      switch (warningState)
      {
        case enumWarningState.off:
        case enumWarningState.on:
          m_clipState = warningState;
          break;
        case enumWarningState.notactivated:
        case enumWarningState.notActivatedOn:
          m_rfLowState = warningState;
          break;
        case enumWarningState.notActivatedOff:
        case enumWarningState.notActivatedOn2:
          m_diversityErrorState = warningState;
          break;
        case enumWarningState.notactivatedOff:
        case enumWarningState.notActivatedOn3:
          m_lowBatteryState = warningState;
          break;
        case enumWarningState.notActivatedOff4:
        case enumWarningState.notActivatedOn4:
          m_txMuteState = warningState;
          break;
      }

      if (c != null)
        c(this, warningState);
    }

    private void FireDeviceScanDataAvailable(VELROVELDevice device, double frequency, double rfLevel)
    {
      if (d != null)
        d(device, frequency, rfLevel);
    }

    public override string TrimDeviceName(string DeviceName, e_CharacterConversion convert)
    {
      string retVal = base.TrimDeviceName(DeviceName, convert);

      // the SR4000/4500 stuff supports a maximal name size of 6 characters !!!
      if (retVal.Length > 6) retVal = retVal.Substring(0, 6);

      return retVal;
    }

    #endregion
  }
}
