/*
 * Styles the hidden number labels lbl1 to lbl3, sizes the form, then ends each control's
 * ISupportInitialize batch and resumes layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace GalveVio
{
    /// <summary>
    /// Summary description for PresetManager
    /// </summary>
    [Serializable]
    public partial class PresetManager : CrownControlForm
    {
        /// <summary>
        /// Each SetChildIndex(..., 0) moves a control to the front of the z-order, so lblTitle,
        /// moved last, draws on top.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // lbl4
            // 
            this.lbl4.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl3.DrawControlHalo = false;
            this.lbl3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl3.ForeColor = System.Drawing.Color.White;
            this.lbl3.Location = new System.Drawing.Point(6, 104);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(16, 6);
            this.lbl3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl3.TabIndex = 56;
            this.lbl3.TabStop = false;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl3.ToolTipText = null;
            this.lbl3.Visible = false;
            this.lbl3.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl2.DrawControlHalo = false;
            this.lbl2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl2.ForeColor = System.Drawing.Color.White;
            this.lbl2.Location = new System.Drawing.Point(6, 81);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(16, 6);
            this.lbl2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl2.TabIndex = 54;
            this.lbl2.TabStop = false;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl2.ToolTipText = null;
            this.lbl2.Visible = false;
            this.lbl2.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbl1.DrawControlHalo = false;
            this.lbl1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl1.ForeColor = System.Drawing.Color.White;
            this.lbl1.Location = new System.Drawing.Point(6, 58);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(16, 6);
            this.lbl1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl1.TabIndex = 52;
            this.lbl1.TabStop = false;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl1.ToolTipText = null;
            this.lbl1.Visible = false;
            this.lbl1.DragEnter += new System.Windows.Forms.DragEventHandler(this.PresetLabel_DragEnter);
            // 
            // PresetManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(117, 41);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.ClientSize = new System.Drawing.Size(728, 377);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "PresetManager";
            this.Name = "PresetManager";
            this.Text = "PresetManager";
            this.Controls.SetChildIndex(this.pnlChSelector, 0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
            this.pnlPresetQuick.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlManagingControls)).EndInit();
            this.pnlManagingControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblSortTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedPresetTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedPreset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetColorTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArrangeWheel)).EndInit();
            this.pnlArrangeWheel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets41_50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets31_40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets21_30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets11_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresets1_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActivePresetTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
