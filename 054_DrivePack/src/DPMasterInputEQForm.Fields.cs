/*
 * Declares the designer-created controls as private fields that every partial piece of the form
 * shares. The code-behind binds some of them to device state variables in InitSVIDs and drives the
 * EQ graph, compressor, delay and restore buttons through them. The other fields are labels,
 * panels and selector buttons that only the layout places.
 */
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;

namespace DrivePack
{
    // The controls the designer pieces create (their `this.x = new T()` lines) and no piece declares.
    public partial class DPMasterInputEQForm
    {
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelectorPanel1;
        /// <summary>
        /// One-shot timer: SACTimer_Tick disables it and re-enables btnCompositeView, and the
        /// closing handler also stops it.
        /// </summary>
        private System.Windows.Forms.Timer SACTimer;
        /// <summary>
        /// SelectorPanel1 and WidgetPanel1 receive the filter graph's Name in InitSVIDs.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel SelectorPanel1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel WidgetPanel1;
        /// <summary>
        /// Bound on every node to the input EQ filter bypass variable.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBypass;
        /// <summary>
        /// Compressor on-off switch, bound to its variable together with the five compressor
        /// spinners below.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompFast;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompMid;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompSlow;
        /// <summary>
        /// Passed with SACTimer and the graph to SwitchCompositeView; only SACTimer_Tick sets it
        /// enabled again.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeView;
        /// <summary>
        /// Bound to the fine signal-delay bypass variable on every node.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnDelayBypass;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnable;
        /// <summary>
        /// The all-filters-default handler sets this button's State back to off.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFlat;
        /// <summary>
        /// Enabled only while restoreBank holds a snapshot; its handler sets State to off after
        /// every click.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestore;
        /// <summary>
        /// Removes the graph's selected filter, then sets itself back to off.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestoreDefault;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterType;
        private System.ComponentModel.Container components;
        private CyriTix.CrownArrowLabel crownArrowLabel1;
        private CyriTix.CrownArrowLabel crownArrowLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel crownColorPanel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel crownColorPanel6;
        /// <summary>
        /// Gain-reduction meter, bound like the spinners to the input compressor gain meter
        /// variable.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmGainReduction;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label14;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label19;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label20;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label9;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCompressor;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterEQ;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMakeupGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMakeupGain2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblUserLabel;
        private System.Windows.Forms.Panel pnlAttackRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlEQFilter;
        /// <summary>
        /// The attack and release spinners share their SVIDs with the compressor wizard, which
        /// writes those two variables directly on the node list.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompAttackTime;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompMakeupGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompRatio;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompReleaseTime;
        /// <summary>
        /// Threshold, ratio, attack, release and makeup gain spinners are each bound in InitSVIDs
        /// to their input compressor variable.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFt;
        /// <summary>
        /// The delay spinner that InitSVIDs binds, to the fine input signal-delay variable.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMtrs;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterQ;
        /// <summary>
        /// SelectedChannelNumber gives BankStartSVID for the default and delete handlers, and the
        /// graph's selected filter is the one that Restore Default deletes.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexFiltersGraph;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton10;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton11;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton12;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton13;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton14;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton15;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton16;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton7;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton8;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton9;
        private CyriTix.MibeRio tmGain;
    }
}
