using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
	[System.ComponentModel.Designer(typeof(TeltaNexBaseDesigner))]
	public class SegMeterRFSR4000 : VELROVELSegMeter
	{
		Timer m_timerResetColorOff;

	    bool m_isTwoAntennaMeter;

		#region additional v1.1

			// This variables are used for the v1.1 version.
			// They keep the state of the various SVs

			bool m_wrong_tx_freq;
			bool m_mute_tx;
			bool m_tx_valid;
			
			// this variable indicates if the powermode flag is on.
			// it is only relevant with the new meters.
			bool m_powerMode;
			
			// this variable determines if the RF status goes on air
			// for the firstime. It's used to trigger the muted mode.
			bool m_hadRfConnectionOnce = false;
	    #endregion

		#region properties
		[DefaultValue(null)]
		[Description("Color if value is over squelch level.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Color over Squelch")]
		[Category("\t\t\t\t\tAppearance")]
		public Color ColorOverSquelch
		{
			get
			{
				return m_colorOverSquelch;
			}
			set
			{
				m_colorOverSquelch = value;
				this.InvalidateEx();
			}
		}
		Color m_colorOverSquelch = Color.Blue;


		[DisplayName("Color under Squelch")]
		[DefaultValue(null)]
		[Category("\t\t\t\t\tAppearance")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Description("Color if value is under squelch level.")]
		public Color ColorUnderSquelch
		{
			get
			{
				return m_colorUnderSquelch;
			}
			set
			{
				m_colorUnderSquelch = value;
				this.InvalidateEx();
			}
		}

		Color m_colorUnderSquelch = Color.Red;

		public override bool IsEnabled
		{
			get
			{
				return base.IsEnabled;
			}
			set
			{
				// Disabling also clears the label and the mute, so a re-enabled meter starts
				// unmuted with no label.
				if (!value)
				{
					LabelString = "";
					m_muted = false;

				}
				base.IsEnabled = value;
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override string HappyClassName
		{
			get
			{
				return "Meter - Segmented Radio";
			}
		}

		[DesignerSerializationVisibilityAttribute( DesignerSerializationVisibility.Hidden )]
		[Browsable( false )]
		public override double Version
		{
			get
			{
				return m_internalVersion;
			}
		}
		
		double m_internalVersion = 1.1;
		#endregion


		#region constructors
		private System.ComponentModel.IContainer components;

		public SegMeterRFSR4000()
			: base()
		{
			Name = "RFSegMeter";

			InitializeComponent();

			// All three level colors are the same, so the meter shows one color at every level.
			HighColor = Color.FromArgb((byte)91, (byte)200, (byte)242);
			MidColor = Color.FromArgb((byte)91, (byte)200, (byte)242);
			LowColor = Color.FromArgb((byte)91, (byte)200, (byte)242);

			ColorOverSquelch = Color.FromArgb((byte)91, (byte)200, (byte)242);
			ColorUnderSquelch = Color.Red;

			DrawPeak = false;

		    Size = new Size( 20, 103);

			m_timerResetColorOff = new Timer();
			// The red under-squelch flash lasts 2000 ms before the tick handler resets it.
			m_timerResetColorOff.Interval = 2000;
			m_timerResetColorOff.Tick += new EventHandler(m_timerResetColor_Tick);

		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (m_timerResetColorOff != null)
				{
					m_timerResetColorOff.Stop();
					// The Tick handler is detached so the timer cannot call into the control once
					// it is disposed.
					m_timerResetColorOff.Tick -= new EventHandler(m_timerResetColor_Tick);
					m_timerResetColorOff = null;
				}
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Initialize Time for peak hold and meter level.
			// They must not be greater than the update interval!

			m_MeterDecayRate = 200;
            m_PeakHoldTime	= 0;
            m_PeakDecayRate	= 0;

			m_valueChanged = true;
		}

		#region SVOwner

		public override StateVariable GetPrimarySV()
		{
			HodgeSV stronger_antenna	= null;
			HodgeSV squelch				= null;
			SV_SR_RF_AntMode antenna	= null;

			SV_SR_Tx_Status txStatus		= null;

			SV_SR_RF_Freq rfFreq		= null;
			SV_SR_Tx_Freq txFreq		= null;
			SV_SR_RF_Status rfStatus	= null;
			SV_SR_DeviceStatus srStatus = null;
			
			if (m_internalVersion == 1)
			{
				GetSVs_V10(out stronger_antenna, out squelch, out antenna, out txStatus);
			}
			else
			{
				GetSVs_V11(out stronger_antenna, out squelch, out rfStatus, out txStatus, out rfFreq, out txFreq, out srStatus);
			}
			// The primary SV follows whichever antenna is currently stronger, so it can change
			// between calls.
			return stronger_antenna;
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
		{
			if (DesignMode)
				return;

			try
			{
				HodgeSV stronger_antenna = null;
				HodgeSV squelch = null;
				
				//new Signal Meters have a different set of SVs
				SV_SR_RF_AntMode antenna = null;
				SV_SR_RF_Status rfStatus = null;

				SV_SR_RF_Freq rfFreq = null;
				
				SV_SR_Tx_Status txStatus = null;
				SV_SR_Tx_Freq txFreq = null;
				
				SV_SR_DeviceStatus srStatus = null;

				if (obj == null)
					return;

				if (StateVariables == null)
					return;
				
				VELROVELVirtualDevice vDev = obj.Parent as VELROVELVirtualDevice;
				if (vDev != null)
				{
					if (vDev.Devices == null)
						return;

					if (vDev.Devices.Count == 0)
						return;
					
					if (vDev.Devices[0] != null)
					{
						// When the first device is offline or off, the meter and its cached value
						// drop to zero and the label is cleared. The base handler is not called.
						if (!vDev.Devices[0].IsOnline || !vDev.Devices[0].IsOn)
						{
							
							StateVariableItems[0].SV.UnitPosition = 0;
							this.StateVariableItems[0].stateCache = 0;
							
							m_MeterPosition = 0;
							m_MeterPosDisplayed = 0;
							
							LabelString = "";
							
							return;
						}
					}
				}

				if (m_internalVersion == 1)
				{
					float val = 0;
					
					m_powerMode = true; //v1.0 never had a powermode flag, but its default is Power On
					
					if (StateVariableItems.Length > 2)
					{
						//get SVs we need
						GetSVs_V10(out stronger_antenna, out squelch, out antenna, out txStatus);

						if (stronger_antenna != null && svid == stronger_antenna.ID && obj == stronger_antenna.ParentObject)
						{
							val = (float) stronger_antenna.UnitPosition;

							// scale value to 0..1 (given val from 0..100%)

							float max = (float)(m_MaxPosition - m_MinPosition);
							if (max > 0)
							{
								// scale value to 0..1 (given val from 0..100%)
								val = (float)(val - m_MinPosition) / max;
								if (val > 1)
									val = 1;
								else if (val < 0)
									val = 0;
							}

							if (m_MeterPosition != val)
							{
								m_MeterPosition = val;
								m_valueChanged = true;
							}
						}

						//check if meter is muted because "sr.RF Status 1.Squelch Flag" for RF IN 1 or RF IN 2
						// or "Status Tx.Mute" go TRUE for 300 msec
						// if meter value go under squelch level than show a red meter for 500 msec
						// The feature is only operative if the SV is Mute instead TCSQ is false <=> TCSQ = false


						int idx_rfstatus = 3;

						// The RF status item sits at index 3 for a two-antenna meter and at index
						// 2 for a single-antenna meter.
						if (!m_isTwoAntennaMeter)
						{
							idx_rfstatus = 2;
						}

                        // find most recently changed SV; set color of meter segments accordingly
					    if (StateVariableItems.Length > idx_rfstatus && StateVariableItems[idx_rfstatus].SV is SV_SR_RF_Status)
						{
							rfStatus = StateVariableItems[idx_rfstatus].SV as SV_SR_RF_Status;
						}

						if (rfStatus != null && stronger_antenna != null && squelch != null && txStatus != null)
						{
							//RF signal level is under squelch
							if (stronger_antenna.UnitValue < squelch.UnitValue && !rfStatus.Flag_SquelchMute && !rfStatus.Flag_TCSQMute && !txStatus.Flag_TxMute)
							{
								// Before the signal has reached squelch at least once, a level
								// under squelch is normal, so the red flash is held back until
								// then.
								if (m_hadRfConnectionOnce)
								{
									OffColor = Color.Red;
									m_timerResetColorOff.Start();

		                            if ( obj is Obj_SR_LevelMeters )
		                            {
		                                m_valueChanged = true;
		                            }
								}
							}
								
							if (stronger_antenna.UnitValue >= squelch.UnitValue)
							{
								m_hadRfConnectionOnce = true;
							}
						}

						// Mute is only read while the red flash timer is stopped, so a running
						// flash is not replaced by the mute state. The tick handler applies it
						// afterwards.
						if (txStatus != null && !m_timerResetColorOff.Enabled) //timer is still used in this version by somebody else
						{
							m_muted = txStatus.Flag_TxOff;

                            if ( obj is Obj_SR_Tx )
                            {
                                m_valueChanged = true;
                            }
						}
						
					}
				}
				else
				{
					//newer version: SR4000 V2.0 software);
					float val	 = 0;
					
					if (StateVariableItems.Length > 2)
					{
						//get SVs we need
						GetSVs_V11(out stronger_antenna, out squelch, out rfStatus, out txStatus, out rfFreq, out txFreq, out srStatus);

						//********** Check if values for meter change
						if (stronger_antenna != null && svid == stronger_antenna.ID && obj == stronger_antenna.ParentObject)
						{
                            VELROVELVirtualDevice antennaDevice = stronger_antenna.ParentObject.VirtualDevice as VELROVELVirtualDevice;

                            if (antennaDevice == null) //when closing a document, this could happen...
							    return;

							// An antenna level from a device that is off or offline forces the
							// meter to zero.
							if (antennaDevice.Devices[0].IsOn && antennaDevice.Devices[0].IsOnline)
							{
								val = (float)stronger_antenna.UnitPosition;

								// meter value has changed?
								if (m_MeterPosition != val)
								{
									m_valueChanged = true;
									// The v1.1 path takes UnitPosition directly as a 0..1 fraction
									// and clamps it, with no min/max scaling.
									m_MeterPosition = Math.Max(0, val);
									m_MeterPosition = Math.Min(1, m_MeterPosition);
								}
							}
							else
							{
								m_valueChanged = true;
								m_MeterPosition = 0;
							}

							if (m_valueChanged)
							{
								SetCacheSv( stronger_antenna.ID, m_MeterPosition );
								InvalidateEx();
							}
						}

						//******** DETERMINE IF METER IS MUTED BY MISC SVs
						
						//********** Check Power Mode
						if (obj is Obj_SR_General)
						{
							// Device status changes return here without reaching the base handler.
							if (srStatus.ID == svid)
							{
								m_powerMode = srStatus.Flag_PowerMode;
								UpdateLabelString();
							}

							return;
						}


						//********** Check for "Tx Mute" and "Wrong Freq" condition
						if ( obj is Obj_SR_RF || obj is Obj_SR_Tx || obj is Obj_SR_RF_Freq )
						{
							bool tx_status_changed = false;

							if (txStatus.ID == svid)
							{
								m_mute_tx = txStatus.Flag_TxOff;
								m_tx_valid = txStatus.Flag_TxValues_Valid;

								tx_status_changed = true;
							}

							if (txFreq.ID == svid || rfFreq.ID == svid || tx_status_changed)
							{
								if (m_tx_valid)
								{
									// The wrong-frequency check only runs for a Tx frequency
									// strictly between 100 MHz and 4 GHz. Outside that range the
									// previous result is kept. The match must be exact, so any
									// difference flags TXFREQ.
									if (txFreq.UnitValue > 100e6 && txFreq.UnitValue < 4.0e9)
									{
										if (rfFreq.UnitValue != txFreq.UnitValue)
											m_wrong_tx_freq = true;

										else
											m_wrong_tx_freq = false;
									}
								}
								else
								{
									m_wrong_tx_freq = false;
								}
							}

							// Mute covers both Tx off and wrong frequency. When both are set,
							// UpdateLabelString shows TXOFF.
							m_muted = m_wrong_tx_freq || m_mute_tx;

							UpdateLabelString();
							m_valueChanged = true;
						}


						//********** Check for "SquelchMute" condition

						//check if meter is muted because "sr.RF Status 1.Squelch Flag" for RF IN 1 or RF IN 2
						// or "Status Tx.Mute" go TRUE for 300 msec
						// if meter value go under squelch level than show a red meter for 500 msec
						// The feature is only operative if the SV is Mute instead TCSQ is false <=> TCSQ = false
						if ( obj is Obj_SR_RF || obj is Obj_SR_LevelMeters )
						{
							// Unlike v1.0, there is no first-connection gate here. A muted meter
							// never flashes red.
							if ( rfStatus != null && stronger_antenna != null && squelch != null && stronger_antenna.UnitValue < squelch.UnitValue && !rfStatus.Flag_SquelchMute && !rfStatus.Flag_TCSQMute && !m_muted )
							 {
								 OffColor = Color.Red;
								 // Stopping before starting restarts the 2 s interval, so each new
								 // drop under squelch extends the flash.
								 m_timerResetColorOff.Stop();
								 m_timerResetColorOff.Start();

								 m_valueChanged = true;
							 }
						}

						// reset meter to zero if needed
						if (stronger_antenna != null && stronger_antenna.UnitPosition == 0)
						{
							SetCacheSv( stronger_antenna.ID, 0.0f );
							// The displayed position is zeroed too, so the meter blanks at once
							// instead of decaying down.
							m_MeterPosDisplayed = m_MeterPosition = 0;
							
							m_valueChanged = true;
							InvalidateEx();
						}
					}
				}
			}
			catch (Exception)
			{
			}

			base.StateVariableValueChanged(obj, svid);
		}

		/// <summary>
		/// When power mode is off, the label is always blank. When the meter is not muted, the
		/// label is cleared.
		/// </summary>
		private void UpdateLabelString()
		{
			if (m_powerMode == false)
			{
				LabelString = "";
			}
			else
			{
				if (m_muted)
				{
                    // A mute label takes priority over the red flash, so the flash is cancelled
                    // and the off color goes back to black.
                    m_timerResetColorOff.Stop();
                    OffColor = Color.Black;

					if (m_mute_tx)
					{
						LabelString = "TXOFF";
					}
					else if (m_wrong_tx_freq)
					{
						LabelString = "TXFREQ";
					}
					else
					{
						LabelString = "";
					}
                }
				else
				{
					LabelString = "";
				}
			}
		}
        
        private void GetSVs_V10(out HodgeSV stronger_antenna, out HodgeSV squelch, out SV_SR_RF_AntMode antenna, out SV_SR_Tx_Status txStatus)
		{
			HodgeSV rf1 = null;
			HodgeSV rf2 = null;

			stronger_antenna	= null;
			squelch				= null;
			antenna				= null;
			txStatus			= null;

			try
			{
				//check order of controls in StateVariableItems collection
				if (StateVariableItems.Length > 3)
				{
					rf1 = StateVariableItems[0].SV as HodgeSV;
					squelch = StateVariableItems[1].SV as HodgeSV;
					
					if (StateVariableItems.Length > 5)
					{
						antenna = StateVariableItems[4].SV as SV_SR_RF_AntMode;
						txStatus = StateVariableItems[5].SV as SV_SR_Tx_Status;
					}

					if (StateVariableItems[3].SV is SV_SR_Tx_Status)
					{
						txStatus = StateVariableItems[3].SV as SV_SR_Tx_Status;
					}


					// In the two-antenna layout item 1 holds RF level B and squelch moves to item
					// 2, giving the order RF1, RF2, squelch.
					if (squelch is SV_SR_RF_LevelB)
					{
						rf2 = StateVariableItems[1].SV as HodgeSV;
						squelch = StateVariableItems[2].SV as HodgeSV;
					}

					if (StateVariableItems.Length > 2 && StateVariableItems[2].SV is SV_SR_RF_LevelB)
					{
						rf2 = StateVariableItems[2].SV as HodgeSV;
					}
					
					m_isTwoAntennaMeter = rf2 != null;

					if (rf2 != null)
					{
						// The antenna mode selects the antenna: 1 picks RF1 and 0 picks RF2. Any
						// other value leaves stronger_antenna null.
						if (antenna.UnitValue == 1)
							stronger_antenna = rf1;

						if (antenna.UnitValue == 0)
							stronger_antenna = rf2;
					}
					else //SR4000 with only one antenna
					{
						stronger_antenna = rf1;
					}
				}
			}
			catch (Exception e)
			{
				VELROVELException.HandleException(e);
			}
		}

        
		/// <summary>
		/// Expects a fixed item order: 0 RF1, 1 squelch, 2 RF2, 3 RF status, 4 Tx status, 5 Tx
		/// freq, 6 RF freq, 7 device status. The stronger antenna is the one with the higher
		/// UnitValue, and a tie goes to RF1.
		/// </summary>
		private void GetSVs_V11(out HodgeSV stronger_antenna, out HodgeSV squelch, out SV_SR_RF_Status rfStatus, out SV_SR_Tx_Status txStatus, out SV_SR_RF_Freq rfFreq, out SV_SR_Tx_Freq txFreq, out SV_SR_DeviceStatus srStatus)
		{
			HodgeSV rf1 = null;
			HodgeSV rf2 = null;

			stronger_antenna	= null;
			squelch				= null;
			rfStatus			= null;
			txStatus			= null;

			txFreq				= null;
			rfFreq				= null;
			srStatus			= null;

			//check order of controls in StateVariableItems collection
			if (StateVariableItems.Length > 7)
			{
				rf1 = StateVariableItems[0].SV as HodgeSV;
				squelch = StateVariableItems[1].SV as HodgeSV;
				rf2 = StateVariableItems[2].SV as HodgeSV;

				rfStatus = StateVariableItems[3].SV as SV_SR_RF_Status;
				txStatus = StateVariableItems[4].SV as SV_SR_Tx_Status;
				
				txFreq = StateVariableItems[5].SV as SV_SR_Tx_Freq;
				rfFreq = StateVariableItems[6].SV as SV_SR_RF_Freq;
				srStatus = StateVariableItems[7].SV as SV_SR_DeviceStatus;

				// This is a reference comparison, so the same SV bound to both slots means a
				// single-antenna receiver.
				if (rf1 != rf2)
				{
					if (rf1.UnitValue >= rf2.UnitValue)
					{
						stronger_antenna = rf1;
						
						
					}
					else
					{
						stronger_antenna = rf2;
						
						
					}
				}
				else
				{
					stronger_antenna = rf1; //in case that RF In 1 and 2 are identical
				}
			}
		}
		#endregion

		/// <summary>
		/// When the red flash expires, the meter goes back to black and the mute state held back
		/// during the flash is applied again: Tx off only for v1.0, Tx off or wrong frequency for
		/// later versions.
		/// </summary>
		private void m_timerResetColor_Tick(object sender, EventArgs e)
		{
			if (m_internalVersion == 1)
			{
				m_timerResetColorOff.Stop();
				OffColor = Color.Black;

				SV_SR_Tx_Status txStatus = null;

				int idx_txstatus = 3;

				if (!m_isTwoAntennaMeter)
				{
					idx_txstatus = 2;
				}

				if (StateVariableItems.Length > idx_txstatus && StateVariableItems[idx_txstatus].SV is SV_SR_Tx_Status)
				{
					txStatus = StateVariableItems[idx_txstatus].SV as SV_SR_Tx_Status;
					m_muted = txStatus.Flag_TxOff;

					m_valueChanged = true;
				}
			}
			else
			{
				m_timerResetColorOff.Stop();
				OffColor = Color.Black;

				m_muted = m_mute_tx || m_wrong_tx_freq;
				UpdateLabelString();
				
				m_valueChanged = true;
			}
			
		}

		public override void ReadProperties(System.Collections.Hashtable h)
		{
			// The stored version decides between the v1.0 and v1.1 logic. Only exactly 1 takes the
			// v1.0 path, and every other value uses the newer one.
			m_internalVersion = (double) Utilities.Safe.ToDouble(h["Version"]);
			base.ReadProperties(h);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.DrawPeak = false;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "SegMeterRFSR4000";
			this.PeakDecayRate = 5F;
			this.Size = new System.Drawing.Size(110, 32);
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
