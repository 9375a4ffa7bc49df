using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZenreVo;

namespace CalnoRo
{
    public partial class DCiOutputConfig : CrownEVVANEXControlForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Initialises the component.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // gmNetworkOut3
            // 
            this.gmNetworkOut3.TabIndex = 206;
            this.gmNetworkOut3.TabStop = false;
            this.gmNetworkOut3.ToolTipText = null;
            // 
            // gmNetworkOut2
            // 
            this.gmNetworkOut2.AllowWritableDragDrop = true;
            this.gmNetworkOut2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkOut2.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkOut2.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkOut2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkOut2.DrawControlHalo = false;
            this.gmNetworkOut2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkOut2.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut2.Location = new System.Drawing.Point(232, 102);
            this.gmNetworkOut2.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut2.ManualOverrideAlert = false;
            this.gmNetworkOut2.MaxValue = 0D;
            this.gmNetworkOut2.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut2.MinValue = -40D;
            this.gmNetworkOut2.Name = "gmNetworkOut2";
            this.gmNetworkOut2.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
            this.gmNetworkOut2.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut2.Size = new System.Drawing.Size(157, 10);
            this.gmNetworkOut2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkOut2.TabIndex = 205;
            this.gmNetworkOut2.TabStop = false;
            this.gmNetworkOut2.ToolTipText = null;
            // 
            // gmNetworkOut1
            // 
            this.gmNetworkOut1.AllowWritableDragDrop = true;
            this.gmNetworkOut1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkOut1.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkOut1.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkOut1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkOut1.DrawControlHalo = false;
            this.gmNetworkOut1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkOut1.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut1.Location = new System.Drawing.Point(232, 81);
            this.gmNetworkOut1.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut1.ManualOverrideAlert = false;
            this.gmNetworkOut1.MaxValue = 0D;
            this.gmNetworkOut1.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut1.MinValue = -40D;
            this.gmNetworkOut1.Name = "gmNetworkOut1";
            this.gmNetworkOut1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
            this.gmNetworkOut1.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut1.Size = new System.Drawing.Size(157, 10);
            this.gmNetworkOut1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkOut1.TabIndex = 177;
            this.gmNetworkOut1.TabStop = false;
            this.gmNetworkOut1.ToolTipText = null;
            // 
            // lblTxStatus
            // 
            this.lblTxStatus.AllowWritableDragDrop = true;
            this.lblTxStatus.DrawControlHalo = false;
            this.lblTxStatus.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTxStatus.ForeColor = System.Drawing.Color.White;
            this.lblTxStatus.Location = new System.Drawing.Point(180, 53);
            this.lblTxStatus.ManualOverrideAlert = false;
            this.lblTxStatus.Name = "lblTxStatus";
            this.lblTxStatus.Size = new System.Drawing.Size(41, 22);
            this.lblTxStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTxStatus.TabIndex = 197;
            this.lblTxStatus.TabStop = false;
            this.lblTxStatus.Text = "Tx STATUS";
            this.lblTxStatus.ToolTipText = null;
            this.lblTxStatus.Visible = false;
            // 
            // DCiOutputConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(126, 46);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1198, 378);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "OutputConfig";
            this.Name = "DCiOutputConfig";
            this.Text = "OutputConfig";
            this.Controls.SetChildIndex(this.pnlChSelector, 0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdvanced)).EndInit();
            this.pnlAdvanced.ResumeLayout(false);
            this.pnlAdvanced.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTalkerStreams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStreamNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStreamDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spStreamDelay8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spStreamDelay7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spStreamDelay6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spStreamDelay5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spStreamDelay4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spStreamDelay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spStreamDelay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spStreamDelay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStreamID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamName8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamName7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamName6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamName5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStreamName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamName4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamName3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStreamState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStreamState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStreamState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStreamState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStreamState5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStreamState6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStreamState7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilStreamState8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStreamState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStream1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStream2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStream3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStream4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStream5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStream6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStream7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStream8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStreamType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamConfig7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamConfig6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamConfig5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamConfig4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamConfig3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamConfig2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamConfig1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreamConfig8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBasic)).EndInit();
            this.pnlBasic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannels5to8)).EndInit();
            this.pnlChannels5to8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilTxStatus5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTxStatus6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTxStatus7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTxStatus8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmNetworkOut8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmNetworkOut7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmNetworkOut6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmNetworkOut5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTEXT5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTEXT8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTEXT7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTEXT6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNetworkOutSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNetworkOutSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNetworkOutSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNetworkOutSource8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSourceCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTxStatus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNetworkOutSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTxStatus2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNetworkOutSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTxStatus3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNetworkOutSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTxStatus4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNetworkOutSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTEXT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTEXT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTEXT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTEXT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmNetworkOut4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmNetworkOut3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmNetworkOut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmNetworkOut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTxStatus)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
