using System;
using System.ComponentModel;
using System.Drawing;

using TELTANEX.VALRIBEX.Controls;

using ZenreVo;

namespace ZenreVo
{
    public partial class EVVANEXInputEQ : CrownEVVANEXControlForm
    {
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVVANEXInputEQ));
            this.slArrayVolumeControl.ChannelStart = 0.09F;
            this.slArrayVolumeControl.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.channelNormal;
            this.slArrayVolumeControl.DisplayPopupValue = true;
            this.slArrayVolumeControl.DisplayTicks = false;
            this.slArrayVolumeControl.DisplayUnits = false;
            this.slArrayVolumeControl.DrawControlHalo = false;
            this.slArrayVolumeControl.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slArrayVolumeControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slArrayVolumeControl.Format = "0.#";
            this.slArrayVolumeControl.Increment = 0.5D;
            this.slArrayVolumeControl.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bumpMouseOrKeys;
            this.slArrayVolumeControl.KnobImage = ((System.Drawing.Image)(resources.GetObject("slArrayVolumeControl.KnobImage")));
            this.slArrayVolumeControl.KnobSize = new System.Drawing.Size(14, 23);
            this.slArrayVolumeControl.Location = new System.Drawing.Point(3, 23);
            this.slArrayVolumeControl.MajorTickColor = System.Drawing.Color.DarkGray;
            this.slArrayVolumeControl.ManualOverrideAlert = false;
            this.slArrayVolumeControl.MinorInterval = 3;
            this.slArrayVolumeControl.MinorTickColor = System.Drawing.Color.DarkGray;
            this.slArrayVolumeControl.Name = "slArrayVolumeControl";
            this.slArrayVolumeControl.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.sliderVertical;
            this.slArrayVolumeControl.RelativePos = 0.5D;
            this.slArrayVolumeControl.Run = 190;
            this.slArrayVolumeControl.Size = new System.Drawing.Size(31, 270);
            this.slArrayVolumeControl.Span = 24;
            this.slArrayVolumeControl.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slArrayVolumeControl.SVMax = "20";
            this.slArrayVolumeControl.SVMin = "-100";
            this.slArrayVolumeControl.TabIndex = 1;
            this.slArrayVolumeControl.TickCount = 7;
            this.slArrayVolumeControl.TickLabels = false;
            this.slArrayVolumeControl.TickLocationV = TELTANEX.VALRIBEX.Controls.TickLocV.right;
            this.slArrayVolumeControl.ToolTipText = null;

            // 
            // btnExpand
            //
            this.btnExpand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnExpand.BackgroundImage = global::ZenreVo.Properties.Resources.btnExpand_10x28;
            this.btnExpand.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExpand.FlatAppearance.BorderSize = 0;
            this.btnExpand.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnExpand.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnExpand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpand.Location = new System.Drawing.Point(58, 144);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(10, 28);
            this.btnExpand.TabIndex = 236;
            this.btnExpand.UseVisualStyleBackColor = false;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(118, 39);
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.ClientSize = new System.Drawing.Size(861, 371);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "EVVANEXInputEQ";
            this.Name = "EVVANEXInputEQ";
            this.Text = "EVVANEXInputEQ";

            this.Controls.SetChildIndex(this.pnlChSelector, 0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);

            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground1to8)).EndInit();

            this.pnlBackground1to8.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBypass1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetPanel1to8)).EndInit();

            this.widgetPanel1to8.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.btnDelete1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQSlope1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQSlope1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqGraph1to8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectorPanel1to8)).EndInit();

            this.selectorPanel1to8.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).EndInit();

            this.tcFilterViewSelect.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tpFilters1to8)).EndInit();
            this.tpFilters1to8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpFilters9to16)).EndInit();
            this.tpFilters9to16.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground9to16)).EndInit();

            this.pnlBackground9to16.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBypass9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetPanel9to16)).EndInit();

            this.widgetPanel9to16.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.btnDelete9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQSlope9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQSlope9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqGraph9to16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectorPanel9to16)).EndInit();

            this.selectorPanel9to16.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpAllFilters)).EndInit();

            this.tpAllFilters.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.pnlBackgroundAll)).EndInit();

            this.pnlBackgroundAll.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.channelSelectorAll)).EndInit();

            this.channelSelectorAll.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogoAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBypassAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeViewAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetPanelAll)).EndInit();

            this.widgetPanelAll.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterTypeAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequencyAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnableAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGainAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQSlopeAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGainAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreqAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQSlopeAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypassAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqGraphAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectorPanelAll)).EndInit();

            this.selectorPanelAll.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton24)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();

            this.pnlBackground.ResumeLayout(false);

            this.pnlBackground.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.pnlAdvanced)).EndInit();

            this.pnlAdvanced.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tmLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slArrayVolumeControl)).EndInit();

            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
