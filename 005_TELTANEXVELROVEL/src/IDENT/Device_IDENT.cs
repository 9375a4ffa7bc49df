using System;
using System.Windows.Forms;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.MCFS.mcfs;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.IDENT
{
	/// <summary>
	/// Klasse für den IDENT.
	/// </summary>
	[Serializable]
	public class Device_IDENT : VELROVELDevice, IDisposable
	{
		/// <summary>
		/// Konstruktor für das VELROVEL-Device.
		/// </summary>
		public Device_IDENT(VD_IDENT vd) : base(vd, vd.Index)
		{
			m_deviceType = enumDeviceType.AllDevices;
			m_deviceFamilyType = (enumDeviceFamilyType)0;
			vd.Devices.Add(this);
			// SlotIndex is read after the base constructor has run, so slot 3 gives "IDENT Slot
			// 3".
			vd.Name = "IDENT Slot " + SlotIndex.ToString();
			IsOn = true;

			// Subscribed for the lifetime of the device. Dispose must remove it, or the state
			// variable keeps calling a disposed device and keeps it from being collected.
			Vd_IDENT.Obj_IDENT_General.SV_IDENT_DeviceInfo.SvChanged += new TELTANEX.VALRIBEX.Storage.SvChangeHandler(SV_IDENT_DeviceInfo_SvChanged);
		}

		#region Properties
        public VD_IDENT Vd_IDENT
        {
            // Null when Vd is not a VD_IDENT. GetStammnummer checks for this, but the constructor
            // and Dispose do not.
            get { return Vd as VD_IDENT; }
        }
		#endregion

		#region Device property overides 
		/// <summary>
		/// Returns the product string for the device
		/// </summary>
		public override string ProductExtension
		{
            get { return ((TELTANEX.VELROVEL.Storage.VELROVELDevice.enumDeviceExtensions)TELTANEX.VELROVEL.Storage.VELROVELDevice.enumDeviceExtensions.RADIO).ToString(); }
		}

		/// <summary>
		/// Gibt es hier immer null.
		/// </summary>
		public override double Threshold
		{
			get { return 0; }
		}
		#endregion Device property overides

		#region Device methods overides
		/// <summary>
		/// Disposes Object
		/// </summary>
		public override void Dispose()
		{
			// A new delegate still removes the one added in the constructor, because delegates
			// compare equal by target and method.
			Vd_IDENT.Obj_IDENT_General.SV_IDENT_DeviceInfo.SvChanged -= new TELTANEX.VALRIBEX.Storage.SvChangeHandler(SV_IDENT_DeviceInfo_SvChanged);
			// The two references are set to null after disposing, so a repeated Dispose skips
			// them.
			if (null != RFPreset)
			{
				RFPreset.Dispose();
				RFPreset = null;
			}

			// Clean up Device
			if (null != RFPower)
			{
				RFPower.Dispose();
				RFPower = null;
			}

			// The base is disposed last, after this class has released the objects it reaches
			// through the base.
			base.Dispose();
		}
        #endregion Device methods overides

        #region private members

        private void SV_IDENT_DeviceInfo_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            // Every change to the device-info variable decodes the ID again and raises the
            // notification, even if the value is unchanged.
            FireStammnummerChanged(GetStammnummer());
        }

        #endregion private members

        /// <summary>
        /// Find his own element to edit.
        /// </summary>
        /// <param name="system">MCFS System object</param>
        /// <param name="index"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        public override string MCFS_GetSearchParameter(ref McfsSystem system, int index, ref string info)
        {
            // Returns the same text for any system and index, and leaves the ref arguments
            // untouched.
            string searchString = "not defined";
            return searchString;
        }

		/// <summary>
		/// Wird vom Thread aufgerufen und vergleich alle OffLine-Werte mit den Online-Werten.
		/// </summary>
		public override void CheckOfflineVsOnline()
		{
		}

		/// <summary>
		/// Sendet die 'lokalen Vds' an das Device
		/// Sendet alle Werte im Device-Vd (bzw. Vds)
		/// </summary>
		public override void SendDownSettings(bool onlyRfPower)
		{
		}

		/// <summary>
		/// Receive DAten vom Device
		/// </summary>
		public override void ReceiveSettings()
		{
		}

		/// <summary>
		/// Returns the frequency to be inc/decremented from a passed frequency.
		/// </summary>
		/// <param name="activeFreq">If null, method checks internally, what frequency is at this SlotIndex</param>
		/// <returns>growed/reduced activeFreq, or activeFreq, if not possible.</returns>
		public override double GetNextValidRFFreq(double activeFreq)
		{
			double newFreq = 0;
			return newFreq;
		}

		/// <summary>
		/// Gibt die gültige RF-Frequenz und den Preset-Slot dazu zurück.
		/// </summary>
		/// <param name="freq"></param>
		/// <returns></returns>
		public override RFPresets.PresetInfo GetNextValidRFPreset(double activeFreq, bool SearchAllGroups)
		{
			RFPresets.PresetInfo rfPreset = null;
			return rfPreset;
		}

		/// <summary>
		/// Gibt die aktuelle RF-Sende/Empfangsfequenz zurück.
		/// </summary>
		/// <returns></returns>
		public override double GetRFFreqquency()
		{
			return 0;
		}


		/// <summary>
		/// Sichert, ob das ausgewählate Preset auf dem Hardware-Device mit den Einstellngen 
		/// im SV übereinstimmt.
		/// </summary>
		/// <returns>True, falls es übereinstimmt.</returns>
		public override bool CheckActiveRFPresetSettingsAgainstSVs()
		{
			// This slot has no RF settings to compare, so the check always reports a match.
			return true;
		}

		/// <summary>
		/// Checkt, ob die Country-Einstellung im Preset mit dem SV übreinstimmt.
		/// </summary>
		/// <returns></returns>
		public override bool CheckActiveRFCountrySettingsAgainstSVs()
		{
			bool rslt = true;
			return rslt;
		}

		/// <summary>
		/// Compares ActivePresetSlot contents with SV_RF_Preset0 and related channel of SV_RF_Frequency.
		/// </summary>
		/// <returns>True if matches, False if others match.</returns>
		public override bool CheckActiveRFFreqSettingAgainstSV()
		{
			return true;
		}

		/// <summary>
		/// Compares ActivePresetSlot contents with SV_RF_Preset_Mode.
		/// </summary>
		/// <returns></returns>
		public override bool CheckActiveRFPresetModeSettingAgainstSV()
		{
			return true;
		}
		/// <summary>
		/// Mutes or unmutes output channel.
		/// </summary>
		public override void Mute(bool mute)
		{
		}

		/// <summary>
		/// Toggles Mute.
		/// </summary>
		public override void MuteToggle()
		{
		}

		/// <summary>
		/// Liefert die im Device vorhandene Firmware-Version des DSPs.
		/// </summary>
		/// <returns></returns>
		public override string GetFirmwareVersion()
		{
			string version = "";
			return version;
		}

		/// <summary>
		/// Gibt zurück, ob im Device ein MAD-Chip vorhanden ist.
		/// </summary>
		public override bool IsUpdateAble
		{
			// Returns true, so the slot is treated as updatable. Stripe_IDENT hides part of its
			// panel while an update runs.
			get { return true; }
		}

		/// <summary>
		///  Liefert für das Device den Stammdatensatz zurück.
		/// </summary>
		/// <returns></returns>
		public override string GetStammnummer()
		{
			// An empty string is returned when Vd is not a VD_IDENT.
			string statusString = "";
			if (null != Vd_IDENT)
			{
				// Convert.ToUInt32 throws if the stored ID cannot be represented as an unsigned
				// 32-bit value.
				statusString = DecodeStammnummerSV(Convert.ToUInt32(Vd_IDENT.Obj_IDENT_General.SV_IDENT_DeviceInfo.SubData_DeviceID));
			}
			return statusString;
		}

		/// <summary>
		/// Cleats alle alarm-Status eines Devices und localisiert die Status-Sv's.
		/// </summary>
		public override void ClearWarnings()
		{
		}

		/// <summary>
		/// Aktiviert die visuelle Anzeige bei Audio-Übersteuerung
		/// </summary>
		/// <param name="activate"></param>
		public override void ActivateAudioPeakWarning(bool activate)
		{
		}

		/// <summary>
		/// Aktiviert die visuelle Anzeige bei Audio-Übersteuerung
		/// </summary>
		/// <param name="activate">True to activate alarm.</param>
		public override void ActivateRFLowWarning(bool activate)
		{
		}

		/// <summary>
		/// Aktiviert die visuelle Anzeige, falls die Batterie ihre Leistung verliert.
		/// </summary>
		/// <param name="activate">True to activate alarm.</param>
		public override void ActivateBattLowWarning(bool activate)
		{
		}

		public override void ActivateDivErrorWarning(bool activate)
		{
		}

		/// <summary>
		/// Callback Method.
		/// Called, if a new preset upload from device arives.
		/// </summary>
		/// <param name="Payload"></param>
		public override void Cstm_CallbackRFPreset(byte[] Payload)
		{
		}
		
		/// <summary>
		/// Callback Method.
		/// Called, if a new preset upload from device arrives.
		/// </summary>
		/// <param name="Payload"></param>
		public override void Cstm_CallbackRFSquelchTable(byte[] Payload)
		{
		}

		/// <summary>
		/// Callback Method.
		/// Called, if a new preset upload from device arrives.
		/// </summary>
		/// <param name="Payload"></param>
		public override void Cstm_CallbackEnviromentScan(byte[] Payload, enumEnviroScanCmds command, string errorString)
		{
		}

		/// <summary>
		/// Trimmt den DeviceNamen auf die in Hardware zulässigen Zeichen.
		/// </summary>
		/// <param name="text"></param>
		/// <returns>Getrimmte Text</returns>
		/// <returns></returns>
		public override string TrimDeviceName(string DeviceName, e_CharacterConversion convert)
		{
			return DeviceName;
		}

		public override void ToSV_DeviceName()
		{
		}

		public override void ToSV_PowerMode()
		{
		}

		public override void ToSV_Mute()
		{
		}

		public override void ToSV_RFSquelch()
		{
		}

		public override void ToSV_RFPower(bool onlyRFPowerSV)
		{
		}

		public override void ToSV_RFPreset()
		{
		}

		public override void ToSV_RFPresetMode()
		{
		}

		public override void ToSV_RFFrequency()
		{
		}
     
		/// <summary>
		/// Updates DeviceName
		/// </summary>
		public override string FromSV_DeviceName()
		{
			string rslt = "";
			return rslt;
		}

		public override string FromSV_RFSquelch()
		{
			// "--" is shown in place of a value because this slot has no squelch setting.
			string rslt = "--";
			return rslt;
		}

		public override string FromSV_RFPower()
		{
			string rslt = "--";
			return rslt;
		}

		public override bool FromSV_RFPreset()
		{
			bool rslt = true;
			return rslt;
		}

		public override double FromSV_RFFrequency()
		{
			double rslt = 0.0;
			return rslt;
		}

		public override bool FromSV_RFPresetMode()
		{
			bool rslt = false;
			return rslt;
		}

		/// <summary>
		/// Setsup all VELROVELDevice defult system parameter to display name 
		/// and identify device.
		/// </summary>
		public override void DefineSystemParameter()
		{
		}
	}
}
