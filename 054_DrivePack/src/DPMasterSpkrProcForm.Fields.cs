/*
 * Declares control fields the form uses: the RMS limiter's enable button and its threshold, attack
 * and release spinners, the nominal impedance spinner, several labels, and the designer's
 * component container.
 */
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;

namespace DrivePack
{
    // The controls the designer pieces create (their `this.x = new T()` lines) and no piece declares.
    public partial class DPMasterSpkrProcForm
    {
        /// <summary>
        /// InitSVIDs binds this button and the spPower spinners to the RMS limiter IDs plus the
        /// block offset of 100 per block.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRMSEnable;
        private System.ComponentModel.Container components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGRdb;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRMSPower;
        /// <summary>
        /// Bound to LFNominalLoadImpedance plus that same offset.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spNominalImpedance;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel12;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel13;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel14;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel15;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel9;
    }
}
