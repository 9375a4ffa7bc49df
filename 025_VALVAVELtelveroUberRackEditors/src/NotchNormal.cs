/*
 * Builds a six-band notch editor around a live graph and three shared slider/text-box pairs that
 * are re-pointed at whichever band is selected. The constructor gives each band a notch curve and
 * a triple of state-variable ids, then subscribes to the flat state variable (1) and the six gain
 * variables (3, 6 … 18). A selection, from a band button or from the graph, flows through
 * Graph_BandSelected into SelectBand(int), which rebinds the sliders. Flat and Restore write
 * variable 1. When the node is offline they also copy each gain to or from a pre-flat store
 * (20–25) locally, and GainChanged clears flat once any gain moves off zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Foundation;

namespace VALVAVEL.telvero.UberRack.Editors
{
	//an editor for the notch FX
	public partial class NotchNormal : telveroControlForm
	{
		
		/// <summary>
		/// Set just before a band button calls Graph.Select, so Graph_BandSelected knows the button
		/// states were already handled and clears the flag instead of rewriting them.
		/// </summary>
		bool _BandClicked;
		
		/// <summary>
		/// Holds state-variable ids rather than values; SelectBand(int) assigns them as the SVID of
		/// the shared controls.
		/// </summary>
		struct BandInfo
		{
			public int Frequency;
			public int Level;
			public int Q;
		}
		
		/// <summary>
		/// Indexed by zero-based band, 0..5, as are the graph curves and BandSelectButtons.
		/// </summary>
		BandInfo[] BandInformation = new BandInfo[6];
		TeltaNexOnOffButton[] BandSelectButtons = new TeltaNexOnOffButton[6];
		
		public NotchNormal(TELTANEX.VALRIBEX.Storage.Object o): base(o)
		{
			
			InitializeComponent();
			
			//move graph to the bottom of the z-order
			Controls.Remove(Graph);
			Controls.Add(Graph);
			
			//set which help page this will come up under
			SetHelpPage("Notch_Filter.htm");
			
			//set up the notch curves
			CurveCollection	curves = new CurveCollection();
			// Each curve takes its band index and its frequency, gain and Q parameter ids, which
			// are the same ids BandInformation gives that band, e.g. band index 1 uses 5, 6, 7.
			curves.Add(new CurveContainer(CurveType.Notch, new telveroNotchCurve(_O, 0, 0, 2, 3, 4, Color.FromArgb(128, 255, 0, 0), Color.FromArgb(192, 255, 0, 0), Color.FromArgb(255, 0, 0), Color.FromArgb(192, 0, 0)))); //red
			curves.Add(new CurveContainer(CurveType.Notch, new telveroNotchCurve(_O, 1, 0, 5, 6, 7, Color.FromArgb(128, 0, 255, 0), Color.FromArgb(192, 0, 255, 0), Color.FromArgb(0, 255, 0), Color.FromArgb(0, 192, 0)))); //green
			curves.Add(new CurveContainer(CurveType.Notch, new telveroNotchCurve(_O, 2, 0, 8, 9, 10, Color.FromArgb(128, 0, 0, 255), Color.FromArgb(192, 0, 0, 255), Color.FromArgb(0, 0, 255), Color.FromArgb(0, 0, 192)))); //blue
			curves.Add(new CurveContainer(CurveType.Notch, new telveroNotchCurve(_O, 3, 0, 11, 12, 13, Color.FromArgb(128, 255, 255, 0), Color.FromArgb(192, 255, 255, 0), Color.FromArgb(255, 255, 0), Color.FromArgb(192, 192, 0)))); //yellow
			curves.Add(new CurveContainer(CurveType.Notch, new telveroNotchCurve(_O, 4, 0, 14, 15, 16, Color.FromArgb(128, 0, 255, 255), Color.FromArgb(192, 0, 255, 255), Color.FromArgb(0, 255, 255), Color.FromArgb(0, 192, 192)))); //cyan
			curves.Add(new CurveContainer(CurveType.Notch, new telveroNotchCurve(_O, 5, 0, 17, 18, 19, Color.FromArgb(128, 255, 0, 255), Color.FromArgb(192, 255, 0, 255), Color.FromArgb(255, 0, 255), Color.FromArgb(192, 0, 192)))); //magenta
			Graph.Curves = curves;
			
			//set up button ids
			BandSelectButtons[0] = Band1SelectButton;
			BandSelectButtons[1] = Band2SelectButton;
			BandSelectButtons[2] = Band3SelectButton;
			BandSelectButtons[3] = Band4SelectButton;
			BandSelectButtons[4] = Band5SelectButton;
			BandSelectButtons[5] = Band6SelectButton;
			
			//for each band
			for(int i = 0; i < BandInformation.Length; i++)
			{
				
				//set up band info based on the param table
				BandInformation[i] = new BandInfo();
				// Parameters are laid out in triples from id 2, so index 3 (Filter 4) gets
				// frequency 11, level 12 and Q 13.
				BandInformation[i].Frequency = i * 3 + 2;
				BandInformation[i].Level = i * 3 + 3;
				BandInformation[i].Q = i * 3 + 4;
				
			}
			
			//we are responding to the flat and restore buttons directly
			Revert.OverrideAlert = FlatButton.OverrideAlert = RestoreButton.OverrideAlert = Band1SelectButton.OverrideAlert = Band2SelectButton.OverrideAlert = Band3SelectButton.OverrideAlert = Band4SelectButton.OverrideAlert = Band5SelectButton.OverrideAlert = Band6SelectButton.OverrideAlert = true;
			
			//prevent these controls from bumping and dragging
			Revert._IsDragable = FlatButton._IsDragable = RestoreButton._IsDragable = Band1SelectButton._IsDragable = Band2SelectButton._IsDragable = Band3SelectButton._IsDragable = Band4SelectButton._IsDragable = Band5SelectButton._IsDragable = Band6SelectButton._IsDragable = false;
			
			//tell the form to interact
			AttachControls(_O);
			
			//attach flat and restore update functions
			UberRackSV FlatSV = (UberRackSV)_O.StateVariables[(ushort)1];
			// Called once directly so the Flat and Restore buttons start in the enabled state that
			// matches variable 1; DueToOperation is passed because FlatChanged ignores other
			// change types.
			FlatSV.SvChanged += new SvChangeHandler(FlatChanged);
			FlatChanged(this, FlatSV, Foundation.eSvChangeType.DueToOperation);
			
			// These are the six level ids (i*3+3). Offline, GainChanged uses them to drop the flat
			// state when a gain is raised.
			UberRackSV SV = (UberRackSV)_O.StateVariables[(ushort)3];
			SV.SvChanged += new SvChangeHandler(GainChanged);
			SV = (UberRackSV)_O.StateVariables[(ushort)6];
			SV.SvChanged += new SvChangeHandler(GainChanged);
			SV = (UberRackSV)_O.StateVariables[(ushort)9];
			SV.SvChanged += new SvChangeHandler(GainChanged);
			SV = (UberRackSV)_O.StateVariables[(ushort)12];
			SV.SvChanged += new SvChangeHandler(GainChanged);
			SV = (UberRackSV)_O.StateVariables[(ushort)15];
			SV.SvChanged += new SvChangeHandler(GainChanged);
			SV = (UberRackSV)_O.StateVariables[(ushort)18];
			SV.SvChanged += new SvChangeHandler(GainChanged);
			
			//select first band
			Graph.Select(0);
			
		}
		
		protected override void Dispose(bool disposing)
		{
			
			//if parameter to render unmanaged objects is true
			if(disposing)
			{
			
				//if state var is valid
				UberRackSV FlatSV = (UberRackSV)_O.StateVariables[(ushort)1];
				// Removing a freshly built delegate still detaches the original handler, because
				// delegates compare equal when their target and method match.
				if(FlatSV != null)
					FlatSV.SvChanged -= new SvChangeHandler(FlatChanged);
				
				UberRackSV SV = (UberRackSV)_O.StateVariables[(ushort)3];
				// The null check on variable 3 guards all six gain unsubscriptions together.
				if(SV != null)
				{
					SV.SvChanged -= new SvChangeHandler(GainChanged);
					SV = (UberRackSV)_O.StateVariables[(ushort)6];
					SV.SvChanged -= new SvChangeHandler(GainChanged);
					SV = (UberRackSV)_O.StateVariables[(ushort)9];
					SV.SvChanged -= new SvChangeHandler(GainChanged);
					SV = (UberRackSV)_O.StateVariables[(ushort)12];
					SV.SvChanged -= new SvChangeHandler(GainChanged);
					SV = (UberRackSV)_O.StateVariables[(ushort)15];
					SV.SvChanged -= new SvChangeHandler(GainChanged);
					SV = (UberRackSV)_O.StateVariables[(ushort)18];
					SV.SvChanged -= new SvChangeHandler(GainChanged);
				}
				
				if(components != null)
					components.Dispose();
				
			}
			
			base.Dispose(disposing);
			
		}
		
		#region Updates
		
		void SelectBand(int band)
		{
			
			// Out-of-range band numbers leave the current binding untouched.
			if(band < 0 || band >= BandInformation.Length)
				return;
			
			//update controls
			FilterLabel.Text = string.Format("Filter {0}", band + 1);
			// Rebinding SVID moves the slider and text box onto the selected band's variables,
			// e.g. band 2 binds them to 8, 9 and 10 and shows "Filter 3".
			FrequencySlider.SVID = FrequencyTextBox.SVID = (ushort)BandInformation[band].Frequency;
			LevelSlider.SVID = LevelTextBox.SVID = (ushort)BandInformation[band].Level;
			QSlider.SVID = QTextBox.SVID = (ushort)BandInformation[band].Q;
			
		}
		private void SelectBand(object sender, System.EventArgs e)
		{
			
			// Every button other than the sender is cleared, and the sender is cleared too if it
			// was set.
			for(int i = 0; i < BandSelectButtons.Length; i++)
			{
				
				if(sender == BandSelectButtons[i])
				{
					
					if(BandSelectButtons[i].State == true)
						BandSelectButtons[i].State = false;
					
					_BandClicked = true;
					// The flag must be set before this call so that the resulting graph selection
					// is treated as coming from a button.
					Graph.Select(i);
					
				}
				else
				{
					BandSelectButtons[i].State = false;
				}
				
			}
			
		}
		private void Graph_BandSelected(int band)
		{
			
			//if the click came from a select button
			if(_BandClicked == true)
			{
				// Reset here so that the next selection made directly on the graph updates the
				// buttons again.
				_BandClicked = false;
			}
			else
			{
				//ensure only this band is selected
				for(int i = 0; i < BandSelectButtons.Length; i++)
					BandSelectButtons[i].State = i == band;
			}
			
			SelectBand(band);
			
		}
		
		//revert
		private void Revert_Click(object sender, System.EventArgs e)
		{
			OnRevert();
		}
		private void FlatButton_Click(object sender, System.EventArgs e)
		{
			
			//flatten
			UberRackSV SV = (UberRackSV)_O.StateVariables[(ushort)1];
			if(!SV.IsWriteable)
				return;
			
			// Already flat; returning here avoids overwriting the saved pre-flat gains with the
			// zeros now in place.
			if(SV.UnitValue == 1.0F)
				return;
			
			//tell node
			SV.UnitValue = 1.0F;
			// The notification also reaches FlatChanged through the subscription, which recomputes
			// the same button states.
			SV.FireChangeNotification(this, eSvChangeType.DueToOperation);
			
			//update controls
			FlatButton.Enabled = false;
			FlatButton.StateIndicationItems[0].LabelColor = System.Drawing.Color.LightGray;
			FlatButton.StateIndicationItems[1].LabelColor = System.Drawing.Color.LightGray;
			FlatButton.Invalidate();
			RestoreButton.Enabled = true;
			RestoreButton.StateIndicationItems[0].LabelColor = System.Drawing.Color.WhiteSmoke;
			RestoreButton.StateIndicationItems[1].LabelColor = System.Drawing.Color.WhiteSmoke;
			RestoreButton.Invalidate();
			
			//if in offline mode
			if(_O.Node.Online == false)
			{
			
				//for each filter
				for(int i = 0, i2 = 3, i3 = 20; i < 6; i++, i2 += 3, i3++)
				{
					
					//set to zero
					UberRackSV GainSV = (UberRackSV)_O.StateVariables[(ushort)i2];
					UberRackSV PreFlatGainSV = (UberRackSV)_O.StateVariables[(ushort)i3];
					// The gain is saved before it is zeroed. Zeroing keeps GainChanged from
					// clearing flat when the gain notification fires, since it ignores zero gains.
					PreFlatGainSV.Value = GainSV.Value;
					GainSV.UnitValue = 0.0F;
					PreFlatGainSV.FireChangeNotification(this, eSvChangeType.DueToOperation);
					GainSV.FireChangeNotification(this, eSvChangeType.DueToOperation);
					
				}
				
			}
			
		}
		private void RestoreButton_Click(object sender, System.EventArgs e)
		{
			
			//restore
			UberRackSV SV = (UberRackSV)_O.StateVariables[(ushort)1];
			if(!SV.IsWriteable)
				return;
			
			//tell node
			SV.UnitValue = 0.0F;
			SV.FireChangeNotification(this, eSvChangeType.DueToOperation);
			
			//update controls
			FlatButton.Enabled = true;
			FlatButton.StateIndicationItems[0].LabelColor = System.Drawing.Color.WhiteSmoke;
			FlatButton.StateIndicationItems[1].LabelColor = System.Drawing.Color.WhiteSmoke;
			FlatButton.Invalidate();
			RestoreButton.Enabled = false;
			RestoreButton.StateIndicationItems[0].LabelColor = System.Drawing.Color.LightGray;
			RestoreButton.StateIndicationItems[1].LabelColor = System.Drawing.Color.LightGray;
			RestoreButton.Invalidate();
			
			//if in offline mode
			if(_O.Node.Online == false)
			{
			
				//for each filter
				for(int i = 0, i2 = 3, i3 = 20; i < 6; i++, i2 += 3, i3++)
				{
					
					//restore the pre-flat gain
					UberRackSV GainSV = (UberRackSV)_O.StateVariables[(ushort)i2];
					UberRackSV PreFlatGainSV = (UberRackSV)_O.StateVariables[(ushort)i3];
					// A restored nonzero gain fires GainChanged offline, which writes 0 to
					// variable 1 again; it already holds 0, so the button states stay the same.
					GainSV.Value = PreFlatGainSV.Value;
					PreFlatGainSV.FireChangeNotification(this, eSvChangeType.DueToOperation);
					GainSV.FireChangeNotification(this, eSvChangeType.DueToOperation);
				}
				
			}
			
		}
		
		void GainChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			
			//ignore setup
			if(type != eSvChangeType.DueToOperation)
				return;
	
			//if offline, we need to fake the flat function
			if(Node.Online == false)
			{
				
				//if applying gain to any band
				if(sv.UnitValue != 0.0F)
				{
					
					//if writeable
					UberRackSV FlatSV = (UberRackSV)_O.StateVariables[(ushort)1];
					// Without write access the buttons keep their current state and variable 1 is
					// not changed.
					if(FlatSV.IsWriteable)
					{
						
						//allow flat to happen
						FlatButton.Enabled = true;
						FlatButton.StateIndicationItems[0].LabelColor = System.Drawing.Color.WhiteSmoke;
						FlatButton.StateIndicationItems[1].LabelColor = System.Drawing.Color.WhiteSmoke;
						FlatButton.Invalidate();
						RestoreButton.Enabled = false;
						RestoreButton.StateIndicationItems[0].LabelColor = System.Drawing.Color.LightGray;
						RestoreButton.StateIndicationItems[1].LabelColor = System.Drawing.Color.LightGray;
						RestoreButton.Invalidate();
						
						//tell node it is no longer flat
						FlatSV.UnitValue = 0.0F;
						
						//triggers update event
						FlatSV.FireChangeNotification(this, eSvChangeType.DueToOperation);
						
					}
					
				}
				
			}
			
		}
		void FlatChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			
			//ignore setup
			if(type != eSvChangeType.DueToOperation)
				return;
			
			//update controls
			FlatButton.Enabled = (sv.IsWriteable == true && sv.UnitValue == 0.0F);
			RestoreButton.Enabled = (sv.IsWriteable == true && sv.UnitValue == 1.0F);
			// Label colour mirrors the enabled state: WhiteSmoke when usable, LightGray when not.
			FlatButton.StateIndicationItems[0].LabelColor = FlatButton.StateIndicationItems[1].LabelColor = FlatButton.Enabled == true ? System.Drawing.Color.WhiteSmoke : System.Drawing.Color.LightGray;
			RestoreButton.StateIndicationItems[0].LabelColor = RestoreButton.StateIndicationItems[1].LabelColor = RestoreButton.Enabled == true ? System.Drawing.Color.WhiteSmoke : System.Drawing.Color.LightGray;
			// Invalidate forces a repaint so the changed label colours are drawn.
			FlatButton.Invalidate();
			RestoreButton.Invalidate();
			
		}
		
		#endregion
		
	}
}
