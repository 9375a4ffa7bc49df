/*
 * Manages the filter bank of the selected crossover band. It tracks which band is selected, checks
 * whether that band's eight filters sit at their default settings, resets them on every node in
 * the node list, and can put the previous settings back from a backup bank. Each filter uses five
 * consecutive state variables (bypass, Q, gf, gs, type) from a band start SVID, plus one slope SV
 * per filter in a separate block. Selection handlers set activeChannel and adjustedChannel first,
 * and then CheckFlatState and CheckRestoreState update the button states. The defaults button
 * fills the backup bank and a restore empties it, while the type combobox handlers show or hide a
 * cover label over each filter's Q control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;


using CyriTix;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using Foundation;

using System.Xml.XPath;

namespace DrivePack
{
	public partial class DPMasterTableForm : CrownMasterControlForm
	{
		public DPMasterTableForm()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		// the "active" channel is the Crossover Band selector.
		// The channel can be LF = 0, MF = 1, HF = 2.
		void SetActiveChannelClick(object sender, EventArgs e)
		{
			// The label's Tag holds the band index 0, 1 or 2, and activeChannel is the band shown
			// on the graph.
			activeChannel = Convert.ToUInt16(((TeltaNexLabel)sender).Tag); // get the graph index
			
			//  0 = Low Frequency, 1 = Mid Frequency, 2 = High Frequency
			UInt16 band = Convert.ToUInt16(((TeltaNexLabel)sender).Tag);
			
			// The curve is reselected only when the graph is on another band, so clicking the band
			// that is already active keeps the current curve selection.
			if (teltaNexFiltersGraph.SelectedChannelNumber != band)
				teltaNexFiltersGraph.SetSelectedCurve(0, band, null); //select the first curve of the selected crossover band
			
			// adjustedChannel is the band whose state variables are read and written. With
			// fUseHighForMids set, clicking MF (1) gives adjustedChannel 2 while activeChannel
			// stays 1.
			if (fUseHighForMids && activeChannel != 0) {
				adjustedChannel = 2; // force high EQ, etc.
			}
			else {
				adjustedChannel = activeChannel;
			}
			
			// Both checks read adjustedChannel, so it must be set before they run.
			CheckFlatState();
			CheckRestoreState();
		}
		//
		// figure out if passed filter SVID is flat - used to set enable state of ALL FILTERS FLAT button.
		//
		public bool FilterIsDefault(UInt16 SVID, UInt16 defaultType, int band)
		{
			// SVID is the first of the five state variables of one filter, and band is that
			// filter's index 0..7 within the band, used to find its slope SV.
			int channelStartSV = GetStartSVID((byte)adjustedChannel); //get the Lowpass Xover filter0 ... highpass x4 Xoverfilter7 stateVariable.
			int slopeStartSVID = 0;
			// The slope block is picked by matching the band start against the three band
			// constants. Each block holds eight consecutive slope SVs, so HF filter 3 reads its
			// slope from 5946 + 3 = 5949.
			switch (channelStartSV) {
				case Ch1EQStartSVID: // LF
					slopeStartSVID = 5930;
					break;
				case Ch2EQStartSVID: // MF
					slopeStartSVID = 5938;
					break;
				case Ch3EQStartSVID: // HF
					slopeStartSVID = 5946;
					break;
			}
			// A bypass value of 1 means bypassed, and a bypassed filter never counts as default.
			bool bBypass = (node.NodeManager.StateVariables[SVID].UnitValue == 1) ? true : false;
			double dQ = node.NodeManager.StateVariables[(ushort)(SVID + 1)].UnitValue;
			double dGF = node.NodeManager.StateVariables[(ushort)(SVID + 2)].UnitValue;
			// GF is scaled by 1000 and rounded so it can be compared exactly with whole numbers,
			// for example 3.875 becomes 3875 and 1.383 becomes 1383.
			dGF = Math.Round(dGF * 1000);
			double dGs = node.NodeManager.StateVariables[(ushort)(SVID + 3)].UnitValue;
			UInt16 cboType = (UInt16)node.NodeManager.StateVariables[(ushort)(SVID + 4)].UnitValue;
			StateVariable cboSlope = node.NodeManager.StateVariables[(ushort)(SVID + 4)];
			// band offsets into this band's slope block, so it must be 0..7.
			double eSlope = node.NodeManager.StateVariables[(ushort)(slopeStartSVID + band)].UnitValue; //CalibrationValues formatted as dB
			
			// Use 3.875 or 1.383 for default GF
			if (!bBypass && dQ == 1000)
				if (dGF == 3875 || dGF == 1383)
					if (dGs == 0.0)
						if (eSlope == 12)
							if (defaultType == 0 || cboType == defaultType)
								return true;
			
			// Reached when any check above fails. The checks are: not bypassed, Q 1000, scaled GF
			// 3875 or 1383, gs 0, and slope 12. A defaultType of 0 accepts any filter type;
			// otherwise the type SV must equal defaultType.
			return false;
		}
		
		// set a filter setting back to default
		private void SetOneFilterSVToDefault(UInt16 svid, double val) {
			// Read-only state variables are skipped without notice. After a write, the COMMANDED
			// change notification passes the new value on.
			if (node.NodeManager.StateVariables[svid].IsWriteable) {
				node.NodeManager.StateVariables[svid].UnitValue = val;
				node.NodeManager.StateVariables[svid].FireChangeNotification(null, eSvChangeType.COMMANDED);
			}
		}
		
		// given the start SV for a given filter,
		// set the filter's values back to the default state
		public void SetOneFilterToDefault(UInt16 SVID)
		{
			// SVID is the filter's first state variable, the bypass SV, and the other four are
			// reached as SVID + 1 to SVID + 4.
			SetOneFilterSVToDefault(SVID, 0);		//Bypass
			//Normally Q is not writable, doing it out of order causes problems.
			StateVariable type = node.NodeManager.StateVariables[(ushort)(SVID + 4)];
			// The slope SV is found from the type SV through DrivePackBase, so node must be a
			// DrivePackBase here.
			StateVariable slope = ((DrivePackBase)node).GetSlopeSVForFilterTypeSV(type);
			// When the slope SV is read-only, the type is first set to 7. If the slope is still
			// read-only afterwards, the slope write below is skipped like any other read-only
			// write.
			if (!(node.NodeManager.StateVariables[slope.ID].IsWriteable)) { //if NOT writable
				SetOneFilterSVToDefault((UInt16)(SVID + 4), 7);	// First TYPE to UNDEFINED
			}
			SetOneFilterSVToDefault(slope.ID, 12); // Next SLOPE to 12  default
			// The type is written after the slope, and Q after the type, matching the order the
			// existing comment asks for.
			SetOneFilterSVToDefault((UInt16)(SVID + 4), 6);	// First TYPE to Butterworth (default for LF type)
			SetOneFilterSVToDefault((UInt16)(SVID + 1), 1000);	// Q
			SetOneFilterSVToDefault((UInt16)(SVID + 3), 0); // gs
			UInt16 val = (UInt16)(SVID + 2);
			// GF's Max is raised to 35 before writing, and the new limit stays on the state
			// variable after this method returns.
			node.NodeManager.StateVariables[val].Max = 35; // gf SV necessary to overcome Nodemanager settings
			// 3.875 scales to 3875, one of the GF values FilterIsDefault accepts.
			SetOneFilterSVToDefault((UInt16)(SVID + 2), 3.875); // gf
		}
		
		/// <summary>
		/// Enables the all-filters-default button when at least one filter of adjustedChannel is
		/// not at its default, and disables it when all eight are.
		/// </summary>
		private void CheckFlatState()
		{
			Node tmpNode;
			byte stateVariableOffset = 0;
			int start = GetStartSVID((byte)adjustedChannel);
			
			bool bAllDefault = false;
			
			// The first valid node is stored in the shared node field, which FilterIsDefault
			// reads. With no valid node the button state is left unchanged.
			tmpNode = CrownUtils.GetFirstValidNode(_NodeList);
			
			if (tmpNode != null) {
				node = tmpNode;
				
				// bAllDefault becomes true as soon as one filter fails the default test, which
				// ends the loop.
				for (int index = 0; index < 8; index++) {
					// Filter n starts five SVIDs after filter n - 1, so filter 3 starts at start +
					// 15.
					UInt16 svId = (UInt16)(start + (stateVariableOffset * 5));
					// A defaultType of 0 means any filter type can count as default.
					if (!this.FilterIsDefault(svId, 0, index)) //let the SVID of this individual filter band rest for now !!!
					{
						bAllDefault = true;
						break;
					}
					stateVariableOffset ++;
				}
				if (bAllDefault)
				{
					btnAllFiltersDefault.Enabled = true;
					btnAllFiltersDefault.TextColor = Color.White;
				}
				else
				{
					btnAllFiltersDefault.Enabled = false;
					btnAllFiltersDefault.TextColor = Color.Black;
				}
			}
		}
		
		/// <summary>
		/// Maps a channel to its backup bank: 1 gives the C1 arrays, 2 the C2 arrays, and any other
		/// value, including 0, the C3 arrays. The inner arrays are the fields themselves, so writes
		/// through the result change the stored backup.
		/// </summary>
		private double[][] GetRestoreArray(int channel) {
			double[][] ret;
			
			//channel 0 is LOW
			if (channel == 1) // MF
			{
				// Each entry is one filter's backup. Indexes 0..4 hold its five filter SVs and
				// index 5 its slope, so every inner array needs at least six elements.
				ret = new double[][] {arrayC1F1, arrayC1F2, arrayC1F3, arrayC1F4, arrayC1F5, arrayC1F6, arrayC1F7, arrayC1F8};
				return ret;
			}
			else if (channel == 2) // HF
			{
				ret = new double[][] {arrayC2F1, arrayC2F2, arrayC2F3, arrayC2F4, arrayC2F5, arrayC2F6, arrayC2F7, arrayC2F8};
				return ret;
			}
			else // LF default
			{
				ret = new double[][] {arrayC3F1, arrayC3F2, arrayC3F3, arrayC3F4, arrayC3F5, arrayC3F6, arrayC3F7, arrayC3F8};
				return ret;
			}
		}
		
		/// <summary>
		/// Only indexes 0..4 are zeroed, so the slope at index 5 keeps its last value.
		/// </summary>
		private void ClearRestoreBank(double[][] flatArrays) {
			foreach (double[] filter in flatArrays) {
				for (int i = 0; i < 5; i++) {
					filter[i] = 0;
				}
			}
		}
		
		/// <summary>
		/// Restore counts as available only when all eight filters have a nonzero Q (index 1) and
		/// GF (index 2). A stored Q of 1000 and GF of 3.875 count, but a cleared bank holds zeros
		/// and fails the check.
		/// </summary>
		private void CheckRestoreState() {
			double[][] restoreArray = GetRestoreArray(adjustedChannel);
			
			int check = 0;
			foreach(double[] filter in restoreArray) {
				if (filter[1] != 0 && filter[2] != 0)
					check++;
			}
			
			if (check == 8) {
				fRestoreEnable = true;
				btnRestore.Enabled = true;
				return;
			}
			
			fRestoreEnable = false;
			btnRestore.Enabled = false;
		}
		
		private void btnAllFiltersDefault_Click(object sender, EventArgs e)
		{
			Node tmpNode;
			// The backup is read only from the first valid node, while the reset that follows
			// writes to every node in the list.
			tmpNode = CrownUtils.GetFirstValidNode(_NodeList);
			
			if (tmpNode != null) {
				// Save restore bank before setting to default
				double[][] restoreArray = GetRestoreArray(adjustedChannel);
				
				// The slope block is chosen the same way as in FilterIsDefault, so backup index 5
				// holds the slope at slopeStartSVID + filter.
				int start = GetStartSVID(adjustedChannel);
				int slopeStartSVID = 0;
				switch (start) {
					case Ch1EQStartSVID: // LF
						slopeStartSVID = 5930;
						break;
					case Ch2EQStartSVID: // MF
						slopeStartSVID = 5938;
						break;
					case Ch3EQStartSVID: // HF
						slopeStartSVID = 5946;
						break;
				}
				for (int filter = 0; filter < 8; filter++) {
					int filterStartSVID = start + filter*5;
					for (int i = 0; i < 5; i++) {
						// Reads come from tmpNode, the first valid node, so the backup always
						// reflects the same device.
						restoreArray[filter][i] = tmpNode.NodeManager.StateVariables[(ushort)(filterStartSVID+i)].UnitValue;
					}
					restoreArray[filter][5] = tmpNode.NodeManager.StateVariables[(ushort)(slopeStartSVID+filter)].UnitValue; // Xover filter curve restore
				}
				
				// The backup must be taken before this call, or it would store the default values.
				AllFiltersDefault();
				
				// Set Restore to on
				fRestoreEnable = true;
				btnRestore.Enabled = true;
				btnRestore.TextColor = Color.White;
				btnAllFiltersDefault.Enabled = false;
				btnAllFiltersDefault.TextColor = Color.Black;
				// State is cleared so the button does not stay in its pressed state.
				btnAllFiltersDefault.State = false;
				
			}
		}
		
		/// <summary>
		/// Resets the eight filters of adjustedChannel on every node in the list. The shared node
		/// field is pointed at each node in turn, because SetOneFilterToDefault works on node, and
		/// after the loop node is the last node in the list.
		/// </summary>
		private void AllFiltersDefault()
		{
			if (CrownUtils.GetFirstValidNode(_NodeList) != null) {
				int index = 0;
				Node tmpNode;
				for (index = 0; index < _NodeList.Count; index++)
				{
					tmpNode = _NodeList[index].GetNode();
					node = tmpNode;
					
					UInt16 SVID;
					
					SVID = GetStartSVID(adjustedChannel);
					
					// arrayPreset is read from each node inside the loop, so after the loop it
					// holds the last node's value.
					arrayPreset = System.Convert.ToInt16((node.NodeManager.StateVariables[(ushort)16306].UnitValue));
					
					// The eight filters start at offsets 0, 5, 10 and so on up to 35 from the band
					// start.
					this.SetOneFilterToDefault(SVID);
					this.SetOneFilterToDefault((UInt16)(SVID + 5));
					this.SetOneFilterToDefault((UInt16)(SVID + 10));
					this.SetOneFilterToDefault((UInt16)(SVID + 15));
					this.SetOneFilterToDefault((UInt16)(SVID + 20));
					this.SetOneFilterToDefault((UInt16)(SVID + 25));
					this.SetOneFilterToDefault((UInt16)(SVID + 30));
					this.SetOneFilterToDefault((UInt16)(SVID + 35));
					
					// force graphs back on active channel
					teltaNexFiltersGraph.SetSelectedChannel(activeChannel, null);
					teltaNexFiltersGraph.SetSelectedCurve(0, (ushort)activeChannel, null); // Select and enable the first curve of the active channel
				}
			}
		}
		/// <summary>
		/// Writes the backup of adjustedChannel to every node in the same layout it was saved in.
		/// It then clears the bank, so one backup can be restored only once.
		/// </summary>
		private void btnRestore_Click(object sender, EventArgs e)
		{
			if (fRestoreEnable) {
				double[][] restoreArray = GetRestoreArray(adjustedChannel);
				
				int start = GetStartSVID(adjustedChannel);
				int slopeStartSVID = 0;
				switch (start) {
					case Ch1EQStartSVID: // LF
						slopeStartSVID = 5930;
						break;
					case Ch2EQStartSVID: // MF
						slopeStartSVID = 5938;
						break;
					case Ch3EQStartSVID: // HF
						slopeStartSVID = 5946;
						break;
				}
				
				for (int filter = 0; filter < 8; filter++) {
					int filterStartSVID = start + filter*5;
					
					for (int nodeIndex = 0; nodeIndex < _NodeList.Count; nodeIndex++) {
						Node restoreNode = _NodeList[nodeIndex].GetNode();
						// UpdateSVIDValue is called here in place of SetOneFilterSVToDefault, and
						// the five filter SVs are written in order bypass, Q, gf, gs, type before
						// the slope.
						CrownUtils.UpdateSVIDValue(restoreNode, filterStartSVID, restoreArray[filter][0]);
						CrownUtils.UpdateSVIDValue(restoreNode, filterStartSVID + 1, restoreArray[filter][1]);
						CrownUtils.UpdateSVIDValue(restoreNode, filterStartSVID + 2, restoreArray[filter][2]);
						CrownUtils.UpdateSVIDValue(restoreNode, filterStartSVID + 3, restoreArray[filter][3]);
						CrownUtils.UpdateSVIDValue(restoreNode, filterStartSVID + 4, restoreArray[filter][4]);
						CrownUtils.UpdateSVIDValue(restoreNode, slopeStartSVID + filter, restoreArray[filter][5]); // Xover curve restore
					}
				}
				
				// Clearing zeroes Q and GF in the bank, so CheckRestoreState keeps restore
				// disabled until the next reset to defaults.
				ClearRestoreBank(restoreArray);
				fRestoreEnable = false;
				btnRestore.Enabled = false;
				btnRestore.TextColor = Color.Black;
				btnAllFiltersDefault.Enabled = true;
				btnAllFiltersDefault.TextColor = Color.White;
				
				// The covers are refreshed because the restored type values can change which Q
				// controls must be hidden.
				setUpFilterCovers();
			}
			// State is cleared even when restore was not enabled.
			btnRestore.State = false;
		}

		private UInt16 GetStartSVID(int channel)
		{
			// FilterStartSVIDS is indexed directly by channel, which the band labels supply as
			// 0..2.
			return FilterStartSVIDS[channel];
		}
		
		/// <summary>
		/// Refreshes all 30 covers: eight EQ filters in each of the three bands plus two exception
		/// filters per band.
		/// </summary>
		private void setUpFilterCovers() {
			SetupFilterControlCovers(cbLFEQ1Type.SV, ref lblLFQCover1);
			SetupFilterControlCovers(cbLFEQ2Type.SV, ref lblLFQCover2);
			SetupFilterControlCovers(cbLFEQ3Type.SV, ref lblLFQCover3);
			SetupFilterControlCovers(cbLFEQ4Type.SV, ref lblLFQCover4);
			SetupFilterControlCovers(cbLFEQ5Type.SV, ref lblLFQCover5);
			SetupFilterControlCovers(cbLFEQ6Type.SV, ref lblLFQCover6);
			SetupFilterControlCovers(cbLFEQ7Type.SV, ref lblLFQCover7);
			SetupFilterControlCovers(cbLFEQ8Type.SV, ref lblLFQCover8);
			SetupFilterControlCovers(cbMFEQ1Type.SV, ref lblMFQCover1);
			SetupFilterControlCovers(cbMFEQ2Type.SV, ref lblMFQCover2);
			SetupFilterControlCovers(cbMFEQ3Type.SV, ref lblMFQCover3);
			SetupFilterControlCovers(cbMFEQ4Type.SV, ref lblMFQCover4);
			SetupFilterControlCovers(cbMFEQ5Type.SV, ref lblMFQCover5);
			SetupFilterControlCovers(cbMFEQ6Type.SV, ref lblMFQCover6);
			SetupFilterControlCovers(cbMFEQ7Type.SV, ref lblMFQCover7);
			SetupFilterControlCovers(cbMFEQ8Type.SV, ref lblMFQCover8);
			SetupFilterControlCovers(cbHFEQ1Type.SV, ref lblHFQCover1);
			SetupFilterControlCovers(cbHFEQ2Type.SV, ref lblHFQCover2);
			SetupFilterControlCovers(cbHFEQ3Type.SV, ref lblHFQCover3);
			SetupFilterControlCovers(cbHFEQ4Type.SV, ref lblHFQCover4);
			SetupFilterControlCovers(cbHFEQ5Type.SV, ref lblHFQCover5);
			SetupFilterControlCovers(cbHFEQ6Type.SV, ref lblHFQCover6);
			SetupFilterControlCovers(cbHFEQ7Type.SV, ref lblHFQCover7);
			SetupFilterControlCovers(cbHFEQ8Type.SV, ref lblHFQCover8);
			
			SetupFilterControlCovers(cbLFExc1Type.SV, ref lblLFELKQCover1); //exception FilterType List
			SetupFilterControlCovers(cbLFExc2Type.SV, ref lblLFELKQCover2);
			SetupFilterControlCovers(cbMFExc1Type.SV, ref lblMFELKQCover1);
			SetupFilterControlCovers(cbMFExc2Type.SV, ref lblMFELKQCover2);
			SetupFilterControlCovers(cbHFExc1Type.SV, ref lblHFELKQCover1);
			SetupFilterControlCovers(cbHFExc2Type.SV, ref lblHFELKQCover2);
			
		}
		
		// Curve selection event fires faster than comboboxes are updated, but map is set, so use channel map to find which band is selected - don't use args.
		private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
		{						
			// Only the band number of the selected curve is used, and covers are refreshed only
			// when it is 7 or lower.
			int channel = args._graph.SelectedCurve.BandNumber;
			
			// adjustedChannel is worked out as in SetActiveChannelClick, before the checks that
			// read it.
			if (fUseHighForMids && activeChannel != 0) {
				adjustedChannel = 2; // force high EQ, etc.
			}
			else {
				adjustedChannel = activeChannel;
			}
			
			if (channel <= 7) {
				setUpFilterCovers();
			}
			
			CheckFlatState();
			CheckRestoreState();
		}
		/// <summary>
		/// Shows the cover for the listed shelf and 6 dB/oct types and hides it for other types.
		/// The type names differ between the two class IDs 641 and 665, and a null SV or any other
		/// class leaves the cover's visibility unchanged.
		/// </summary>
		public static void SetupFilterControlCovers(StateVariable sv, ref TeltaNexLabel qCover) {
			if (sv != null) {
				if (sv.ClassID == 641)
				{
					// The match is on exact text, so a type name with different spelling or
					// spacing hides the cover.
					if (sv.ParameterValue == "LowShelf 1" || sv.ParameterValue == "HighShelf 1" ||
						sv.ParameterValue == "LowPass B1" || sv.ParameterValue == "HighPass B1")
					{
						qCover.Visible = true;
					}
					else if (sv.ParameterValue == "LowShelf 2" || sv.ParameterValue == "HighShelf 2")
					{
						qCover.Visible = true;
					}
					else
					{
						qCover.Visible = false;
					}
				}
				else if (sv.ClassID == 665)
				{
					if (sv.ParameterValue == "LP Shelf 6dB/oct" || sv.ParameterValue == "HP Shelf 6dB/oct" ||
						sv.ParameterValue == "LP Butterworth 6dB/oct" || sv.ParameterValue == "HP Butterworth 6dB/oct")
					{
						qCover.Visible = true;
					}
					else if (sv.ParameterValue == "LP Shelf EQ" || sv.ParameterValue == "HP Shelf EQ")
					{
						qCover.Visible = true;
					}
					else
					{
						qCover.Visible = false;
					}
				}
			}
		}
		/// <summary>
		/// Each of these handlers refreshes the single cover that belongs to its own type combobox.
		/// </summary>
		private void cbLFEQ1Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFEQ1Type.SV, ref lblLFQCover1);
		}
		private void cbLFEQ2Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFEQ2Type.SV, ref lblLFQCover2);
		}
		private void cbLFEQ3Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFEQ3Type.SV, ref lblLFQCover3);
		}
		private void cbLFEQ4Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFEQ4Type.SV, ref lblLFQCover4);
		}
		private void cbLFEQ5Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFEQ5Type.SV, ref lblLFQCover5);
		}
		private void cbLFEQ6Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFEQ6Type.SV, ref lblLFQCover6);
		}
		private void cbLFEQ7Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFEQ7Type.SV, ref lblLFQCover7);
		}
		private void cbLFEQ8Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFEQ8Type.SV, ref lblLFQCover8);
		}
		private void cbMFEQ1Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbMFEQ1Type.SV, ref lblMFQCover1);
		}
		private void cbMFEQ2Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbMFEQ2Type.SV, ref lblMFQCover2);
		}
		private void cbMFEQ3Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbMFEQ3Type.SV, ref lblMFQCover3);
		}
		private void cbMFEQ4Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbMFEQ4Type.SV, ref lblMFQCover4);
		}
		private void cbMFEQ5Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbMFEQ5Type.SV, ref lblMFQCover5);
		}
		private void cbMFEQ6Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbMFEQ6Type.SV, ref lblMFQCover6);
		}
		private void cbMFEQ7Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbMFEQ7Type.SV, ref lblMFQCover7);
		}
		private void cbMFEQ8Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbMFEQ8Type.SV, ref lblMFQCover8);
		}
		private void cbHFEQ1Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFEQ1Type.SV, ref lblHFQCover1);
		}
		private void cbHFEQ2Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFEQ2Type.SV, ref lblHFQCover2);
		}
		private void cbHFEQ3Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFEQ3Type.SV, ref lblHFQCover3);
		}
		private void cbHFEQ4Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFEQ4Type.SV, ref lblHFQCover4);
		}
		private void cbHFEQ5Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFEQ5Type.SV, ref lblHFQCover5);
		}
		private void cbHFEQ6Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFEQ6Type.SV, ref lblHFQCover6);
		}
		private void cbHFEQ7Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFEQ7Type.SV, ref lblHFQCover7);
		}
		private void cbHFEQ8Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFEQ8Type.SV, ref lblHFQCover8);
		}
		/// <summary>
		/// These handlers cover the two exception type comboboxes of each band.
		/// </summary>
		private void cbLFExc1Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFExc1Type.SV, ref lblLFELKQCover1);
		}
		private void cbLFExc2Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbLFExc2Type.SV, ref lblLFELKQCover2);
		}
		private void cbMFExc1Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbMFExc1Type.SV, ref lblMFELKQCover1);
		}
		private void cbLMExc2Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			// This handler's name reads LM, but it refreshes the cover of MF exception filter 2.
			SetupFilterControlCovers(cbMFExc2Type.SV, ref lblMFELKQCover2);
		}
		private void cbHFExc1Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFExc1Type.SV, ref lblHFELKQCover1);
		}
		private void cbHFExc2Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetupFilterControlCovers(cbHFExc2Type.SV, ref lblHFELKQCover2);
		}
	}
}
