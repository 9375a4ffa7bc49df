using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VELROVEL.Utils;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.ControlsLib.Properties;

namespace TELTANEX.VELROVEL.ControlsLib
{
	
	[Designer(typeof(TeltaNexBaseDesigner))]
	[TeltaNexControlAttribute, ToolboxOrder(35), ToolboxName("RobustMeter")]
	public class RobustMeter : TeltaNexControl, IDrawFastControl
	{
#region Local Variables

		private Timer						m_drawTimer				= null;

		private Bitmap						m_bm_slider				= null;
		private Bitmap						m_bm_lines				= null;
		private Bitmap						m_bm_linesFlipped		= null;

		private string						m_sliderLabelText		= "Slider";
		private bool						m_showSliderLabel		= false;

        private System.Random				m_random1				= null;


		private int							m_max					= 1;
		private int	  						m_stepPrev				= 0;
		private int  						m_stepActual			= 0;
		private int							m_min					= 0;


		private bool						m_up					= true;
		private int							m_timerCounter			= 0;
		private int							m_timerSteps			= 20;

		private double						m_lastXPos				= 0;
		private double						m_nextXPos				= 0;
		private int							m_actX					= 0;

#endregion

#region Properties

		public int StepActual 
		{
			get {return m_stepActual;}
			set 
			{
				m_stepPrev	= m_stepActual;
				m_stepActual = value;

				if (m_stepActual < 0)
				{
					m_stepActual = 0;
				}

				if (m_stepActual > m_max)
				{
					m_stepActual = m_max;
				}
				m_timerCounter = 0;
				InvalidateEx();
			}
		}
		
		public int Min 
		{
			get {return m_min;}
			set {m_min = value;}
		}

		public int Max 
		{
			get {return m_max;}
			set {m_max = value;}
		}
		

		// DO NOT FORGET TO UPDATE the documentation table if you change this!
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "RobustMeter"; }
		}
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}

#endregion

#region Constructors and Destructor

		public RobustMeter()
		{
			Init(true);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (m_drawTimer != null)
				{
					m_drawTimer.Stop();
					m_drawTimer.Tick -= new System.EventHandler(this.DrawTimer_Tick);
					m_drawTimer = null;
				}
				m_random1 = null;

				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		private void Init(bool useBaseEventHandlers)
		{
			SetStyle(ControlStyles.ResizeRedraw, true);
			
			Name = "RobustMeter";

			InitializeComponent();

			m_drawTimer = new Timer();
			m_drawTimer.Interval = 20;
			m_drawTimer.Tick += new System.EventHandler(this.DrawTimer_Tick);

			BackgroundImage = Resources.RobustMeterBg;
			m_bm_slider = Resources.RobustMeterSlider;
			m_bm_lines = Resources.RobustMeterLines;
			m_bm_linesFlipped = Resources.RobustMeterLinesFliped;

			m_random1 = new System.Random();

			m_timerSteps = 20;

			ShowLabels(true);

			if (DesignMode)
			{
				m_actX = 50;
			}
		}

#endregion

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged (e);
			CalculateNextActXPosition();
			InvalidateEx();
		}

#region Actions

		

		/// <summary>
		/// Private - Tick event for DrawTimer 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DrawTimer_Tick(object sender, EventArgs e)
		{
			if (m_timerCounter >= m_timerSteps)
			{
				// if counter to steps reached - new position is calculated
				m_lastXPos = m_nextXPos;
				m_nextXPos = m_random1.NextDouble();
				m_timerSteps = (int)(40.0 * m_nextXPos);
				m_timerCounter = 0;

				m_up = true;
				// if new position is lower - control does "down" animation
				if (m_nextXPos < m_lastXPos)
				{
					m_up = false;
				}
			}
			m_timerCounter ++;
			CalculateNextActXPosition();
			InvalidateEx();
		}

		/// <summary>
		/// Private - calculate next position for slider in the actual step
		/// </summary>
		private void CalculateNextActXPosition()
		{
			//  width for every step
			int width = Width / m_max;
			// max wihtdraw
			int dif = Width / (m_max + 1) / 2 ;

			// if step equals to previous - naturals position
			if (m_stepPrev != m_stepActual)
			{
				// calculate gap if steps are changed
				int posXNext = m_stepActual * width;
				
				
				if (m_stepPrev < m_stepActual)
				{
					if (m_actX < posXNext)
					{
						// 10 is xStep
						m_actX += 10;
						if (m_actX > Width - m_bm_slider.Width)
						{
							m_actX = Width - m_bm_slider.Width;
							m_stepPrev = m_stepActual;
						}
					}
					else
					{
						// set to equals to previous step - last position reached
						m_stepPrev = m_stepActual;
					}
				}
				else
				{
					if (m_actX > posXNext)
					{
						// 10 is xStep
						m_actX -= 10;
						if (m_actX < 0)
						{
							m_actX = 0;
							m_stepPrev = m_stepActual;
						}
					}
					else
					{
						// set to equals to previous step - last position reached
						m_stepPrev = m_stepActual;
					}
				}
			}
			else
			{
				// aktual step
				if (m_stepActual <= 0)
				{
					// first step - first withdraw - like a touch borders only right
					// stop value
					if (m_actX < 0)
					{
						m_up = true;
						m_actX = 0;
					}
					// max value
					if (m_actX > dif)
					{
						m_up = false;
						m_actX = dif;
					}
				}
				if (m_stepActual < m_max && m_stepActual > m_min)
				{
					int posXAct = m_stepActual * width;
					// min value
					if (m_actX < posXAct - dif /2)
					{
						m_up = true;
						m_actX = posXAct - dif/2;
					}
					//max value
					if (m_actX > posXAct + dif/2)
					{
						m_up = false;
						m_actX = posXAct + dif/2;
					}
					
				}
				if (m_stepActual >= m_max)
				{
					// last step only left withdraw - like touch borders only left
					// min value
					if (m_actX < Width - m_bm_slider.Width - dif)
					{
						m_up = true;
						m_actX = Width - m_bm_slider.Width - dif;
					}
					//max value
					if (m_actX > Width - m_bm_slider.Width)
					{
						m_up = false;
						m_actX = Width - m_bm_slider.Width;
					}
				}
				if (m_up)
				{
					m_actX ++;
				}
				else
				{
					m_actX --;
				}
			}
		}

		/// <summary>
		/// Public - starts animation
		/// </summary>
		public void StartTimer()
		{
			m_nextXPos = m_random1.NextDouble();
			m_lastXPos = 0;
			m_timerCounter = 0;
			m_actX = 0;
			m_up = true;
			m_drawTimer.Start();
		}

		/// <summary>
		/// Public - stops aniamtion
		/// </summary>
		public void StopTimer()
		{
			m_drawTimer.Stop();
		}


		/// <summary>
		/// Public - shows or hides labels
		/// </summary>
		/// <param name="show"></param>
		public void ShowLabels(bool show)
		{
			lblText1.Visible = show;
			lblText2.Visible = show;
			lblText3.Visible = show;
		}

		/// <summary>
		/// Public - Sets text for slider if shown
		/// </summary>
		/// <param name="text"></param>
		public void SetSliderLabel(string text)
		{
			m_sliderLabelText = text;
		}

		/// <summary>
		/// Public - shows or hides slider label
		/// </summary>
		/// <param name="show"></param>
		public void ShowSliderLabel(bool show)
		{
			m_showSliderLabel = show;
		}

#endregion

#region IDrawFastControl Members

		

		public override void Draw(Graphics gr)
		{
			try
			{
				UndoExTransparentStyle();

				Bitmap bmAll = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
				Graphics grAll = Graphics.FromImage(bmAll);

				DrawBackground(bmAll, grAll);

				base.Draw(grAll);

				DrawFast(grAll);

				gr.DrawImageUnscaled(bmAll, 0, 0, Width, Height);

				grAll.Dispose();
				bmAll.Dispose();
			}
			catch (Exception ex)
			{
				VELROVELException.HandleException(ex);
			}
		}

		public virtual void DrawFast(Graphics dc)
		{
			if (!DesignMode)
			{
				DrawFastBackground(dc);
			}

			int xSlider = m_actX + m_bm_slider.Width /2;

			dc.DrawImage(m_bm_slider, m_actX, 0, m_bm_slider.Width, m_bm_slider.Height);

			if (m_showSliderLabel)
			{
				

				Font font = new Font("Verdana", 7);
				SizeF sSliderLabel = dc.MeasureString(m_sliderLabelText, font);
				
				PointF pLabel = new PointF(xSlider+m_bm_lines.Width, m_bm_slider.Height+1);

				if (xSlider + m_bm_lines.Width + sSliderLabel.Width >= Width - 30)
				{
					dc.DrawImage(m_bm_linesFlipped, xSlider - m_bm_linesFlipped.Width, m_bm_slider.Height, m_bm_linesFlipped.Width, m_bm_linesFlipped.Height);
					pLabel = new PointF(xSlider-m_bm_lines.Width-sSliderLabel.Width, m_bm_slider.Height+1);
				}
				else
				{
					dc.DrawImage(m_bm_lines, xSlider, m_bm_slider.Height, m_bm_lines.Width, m_bm_lines.Height);
				}
				dc.DrawString(m_sliderLabelText, font, Brushes.Black, pLabel);
				font.Dispose();
			}

			// Draw any child controls
			if (!DesignMode)
					IHProContainerHelper.DrawChildControls(dc, ClientRectangle, Controls);
		}

#endregion

#region Component Designer generated code

		private System.ComponentModel.IContainer components;
		private VELROVELLabel lblText1;
		private VELROVELLabel lblText3;
		private VELROVELLabel lblText2;

		private void InitializeComponent()
		{
			this.lblText1 = new VELROVELLabel();
			this.lblText3 = new VELROVELLabel();
			this.lblText2 = new VELROVELLabel();
			((System.ComponentModel.ISupportInitialize)(this.lblText1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblText3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// lblText1
			// 
			this.lblText1.AutoSize = true;
			this.lblText1.ColorTextEnabled = System.Drawing.Color.Empty;
			this.lblText1.ConvertToCustom = true;
			this.lblText1.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblText1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblText1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblText1.IsEnabled = true;
			this.lblText1.LiveControl = true;
			this.lblText1.Location = new System.Drawing.Point(0, 47);
			this.lblText1.Name = "lblText1";
			this.lblText1.Size = new System.Drawing.Size(148, 13);
			this.lblText1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblText1.TabIndex = 113;
			this.lblText1.TabStop = false;
			this.lblText1.Text = "Robust Frequencies";
			this.lblText1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblText1.ToolTipText = null;
			// 
			// lblText3
			// 
			this.lblText3.AutoSize = true;
			this.lblText3.ColorTextEnabled = System.Drawing.Color.Empty;
			this.lblText3.ConvertToCustom = true;
			this.lblText3.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblText3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblText3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblText3.IsEnabled = true;
			this.lblText3.LiveControl = true;
			this.lblText3.Location = new System.Drawing.Point(737, 47);
			this.lblText3.Name = "lblText3";
			this.lblText3.Size = new System.Drawing.Size(148, 13);
			this.lblText3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblText3.TabIndex = 114;
			this.lblText3.TabStop = false;
			this.lblText3.Text = "More Frequencies";
			this.lblText3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblText3.ToolTipText = null;
			// 
			// lblText2
			// 
			this.lblText2.AutoSize = true;
			this.lblText2.ColorTextEnabled = System.Drawing.Color.Empty;
			this.lblText2.ConvertToCustom = true;
			this.lblText2.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblText2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblText2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblText2.IsEnabled = true;
			this.lblText2.LiveControl = true;
			this.lblText2.Location = new System.Drawing.Point(366, 47);
			this.lblText2.Name = "lblText2";
			this.lblText2.Size = new System.Drawing.Size(148, 13);
			this.lblText2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblText2.TabIndex = 115;
			this.lblText2.TabStop = false;
			this.lblText2.Text = "Robust Meter";
			this.lblText2.ToolTipText = null;
			// 
			// RobustMeter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lblText1);
			this.Controls.Add(this.lblText3);
			this.Controls.Add(this.lblText2);
			this.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "RobustMeter";
			this.Size = new System.Drawing.Size(885, 60);
			((System.ComponentModel.ISupportInitialize)(this.lblText1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblText3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

#endregion
		
	}
}
