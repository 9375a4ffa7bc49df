using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using Foundation;


namespace TELTANEX.VELROVEL.ControlsLib
{
	// ----------------------------------------------------------------------------
	/// <summary>
	/// A base class for the device control that will be placed inside the system's sheet device control.
	/// This device control unites a couple of controls or objects (standard slider, label text box, etc.) within one
	/// frame and will be handled as one entity.
	/// </summary>
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VELROVELDeviceContainer : TeltaNexControl, IDrawFastControl
	{
		#region VARS/CONST

		// default Background graphics
		protected Bitmap bm_OnlineOn;
		protected Bitmap bm_OnlineOff;
		protected Bitmap bm_OfflineOn;
		protected Bitmap bm_OfflineOff;
		protected Bitmap bm_locate;	// different color as bm_On, for locate
		private Bitmap bm_locateMismatch;
		private Bitmap bm_Mismatch;
		private Bitmap bm_PGSuccess;	// for pg success
		protected VELROVELDevice m_device;
		protected bool m_drawHighlighted;
		protected bool m_backgroundAlreadyDrawn;

		#endregion VARS/CONST

		#region PROPS

		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public VELROVELDevice Device
		{		
			// Getter only; the setter below also moves the event subscriptions from the old device
			// to the new one.
			get { return m_device; }
			set
			{
				// Assigning the same device again does nothing, so handlers are never subscribed
				// twice.
				if( m_device != value )
				{
					// Any exception thrown while switching devices is caught here and not passed
					// to the caller.
					try
					{
						if( m_device != null )
						{
							// Unsubscribe from the old device before replacing it, so its events
							// stop calling into this control.
							m_device.evOnStateChanged -= Device_evOnStateChanged;
							m_device.evMatchStateChanged -= Device_evMatchStateChanged;
							m_device.evOnlineStateChanged -= Device_evOnlineStateChanged;
							m_device.evLockedStateChanged -= Device_evLockedStateChanged;
							// Parent-node handlers are only attached when a parent node exists, so
							// they are only detached under the same condition.
							if (m_device.ParentNode != null)
							{
								m_device.ParentNode.evLocateHighlight -= ParentNode_evLocateHighlight;
								m_device.ParentNode.evVDReady -= ParentNode_evVDReady;
							}

							// This check mirrors the one used when subscribing, because the scan
							// event is only wired for devices that report CanGetUsedToScan.
							if (m_device.CanGetUsedToScan)
							{
								m_device.evScanDeviceChanged -= Device_evScanDeviceChanged;
							}
						
							m_toolTip.RemoveAll();
						}

						m_device = value;
						if( m_device != null )
						{
							m_device.evOnStateChanged += Device_evOnStateChanged;
							m_device.evMatchStateChanged += Device_evMatchStateChanged;
							m_device.evOnlineStateChanged += Device_evOnlineStateChanged;
							m_device.evLockedStateChanged += Device_evLockedStateChanged;
							if (m_device.ParentNode != null)
							{
								m_device.ParentNode.evLocateHighlight += ParentNode_evLocateHighlight;
								m_device.ParentNode.evVDReady += ParentNode_evVDReady;
							}
						
							if (m_device.CanGetUsedToScan)
							{
								m_device.evScanDeviceChanged += Device_evScanDeviceChanged;
							}
						
							// Called after all handlers are attached, and only for a non-null
							// device. It is a virtual hook that does nothing in this class.
							CheckFirmware();
						}
					}
					catch( Exception )
					{}
				}
			}
		}


		[DisplayName("Background ONLINE - ON")]
		[Description("Background Bitmap of Control for State ONLINE and being switched ON.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public Bitmap Bm_OnlineOn
		{
			get { return bm_OnlineOn; }
			set { bm_OnlineOn = value; }
		}

		[Category("\t\t\t\t\tAppearance")]
		[DisplayName("Background ONLINE OFF")]
		[DefaultValue(null)]
		[Description("Background Bitmap of Control for State ONLINE and being switched OFF.")]
		public Bitmap Bm_OnlineOff
		{
			get { return bm_OnlineOff; }
			set { bm_OnlineOff = value; }
		}

		[Category("\t\t\t\t\tAppearance")]
		[DisplayName("Background OFFLINE ON")]
		[Description("Background Bitmap of Control for State OFFLINE and being switched ON.")]
		[DefaultValue(null)]
		public Bitmap Bm_OfflineOn
		{
			get { return bm_OfflineOn; }
			set { bm_OfflineOn = value; }
		}

		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		[DisplayName("Background OFFLINE OFF")]
		[Description("Background Bitmap of Control for State OFFLINE and being switched ON.")]
		public Bitmap Bm_OfflineOff
		{
			get { return bm_OfflineOff; }
			set { bm_OfflineOff = value; }
		}

		/// <summary>
		/// Background Bitmap of Container for State being located for locate a device
		/// </summary>
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		[DisplayName("Background LOCATE")]
		[Description("Background Bitmap of Control for State being LOCATED.")]
		public Bitmap Bm_locate
		{
			get { return bm_locate; }
			set { bm_locate = value; }
		}

		
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		[DisplayName("Background MISMATCH")]
		[Description("Background Bitmap of Control for State being MISMATCH.")]
		public Bitmap Bm_Mismatch
		{
			get { return bm_Mismatch; }
			set { bm_Mismatch = value; }
		}

		/// <summary>
		/// Background Bitmap of Container for State being located and Mismatch for locate a device
		/// </summary>
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		[DisplayName("Background MISMATCH & LOCATE")]
		[Description("Background Bitmap of Control for State being MISMATCH & LOCATED.")]
		public Bitmap Bm_locateMismatch
		{
			get { return bm_locateMismatch; }
			set { bm_locateMismatch = value; }
		}

		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		[DisplayName("Background PG Success")]
		[Description("Background Bitmap of Control for State being ProgrammerGuide Success.")]
		public Bitmap Bm_PGSuccess
		{
			get { return bm_PGSuccess; }
			set { bm_PGSuccess = value; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override string HappyClassName 
		{ get { return "VELROVELStripe"; } }
		
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override double Version 
		{ get { return 1; } }

		private ToolTip m_toolTip = new ToolTip();
		public ToolTip VELROVELToolTip { get { return m_toolTip; } }

		#endregion PROPS	
		
		#region METHODS

		/// <summary>
		/// Default constructor.
		/// </summary>
		public VELROVELDeviceContainer()
		{
		}

		/// <summary>
		/// Construktor
		/// </summary>
		public VELROVELDeviceContainer( VELROVELDevice device )
		{
			SetStyle( ControlStyles.ResizeRedraw, true );

			_IsDragable = false;

			// Goes through the property so the device's events are wired up at construction.
			Device = device;
		}

		/// <summary>
		/// Method to initialize specific things.
		/// E.g. draw background image.
		/// </summary>
		protected virtual void Init()
		{
			UpdateBackgroundImage();
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				m_toolTip.RemoveAll();
				// Setting Device to null detaches every device and parent-node handler, so the
				// device no longer holds references to a disposed control.
				Device = null;
			}

			base.Dispose (disposing);
		}

		/// <summary>
		/// The Draw method is not called by the control itself.
		/// It is called by the parent.
		/// Hence, we make sure that the screen-Update method is correctly passed on.
		/// </summary>
		/// <param name="g"></param>
		public override void Draw( Graphics g )
		{
			UndoExTransparentStyle();

			// The control is composed in an off-screen 32bpp premultiplied-alpha bitmap and copied
			// to g in one call. The bitmap and its Graphics are created and disposed on every
			// Draw.
			Bitmap b = new Bitmap( this.Width, this.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb );
			Graphics dc = Graphics.FromImage( b );

			// the background
			base.DrawBackground( b, dc );

			DrawFast( dc );

			g.DrawImageUnscaled( b, 0, 0, this.Width, this.Height );

			dc.Dispose();
			b.Dispose();
		}

		/// <summary>
		/// Draws the control quickly on the graphics device context.
		/// </summary>
		/// <param name="dc">The device context on which to draw.</param>
		public virtual void DrawFast( Graphics dc )
		{
			// handle imagebox background
			if (!DesignMode)
			{
				// Background and child drawing are skipped in the designer.
				DrawFastBackground(dc);
			}

			// handle child drawings
			if (!DesignMode)
			{
				// Children are painted after the background so they appear on top of it.
				dc.DrawChildControls(ClientRectangle, Controls);
			}

			// reset state
			m_backgroundAlreadyDrawn	= false;
		}

		#region Callbacks

		/// <summary>
		/// Called when node finished loading of VirtualDevices
		/// </summary>
		/// <param name="node"></param>
		/// <param name="vd"></param>
		protected virtual void ParentNode_evVDReady(VELROVELNode node, VELROVELVirtualDevice vd)
		{
			UpdateBackgroundImage();
		}
		
		// device callbacks -----------------------------------------------------

		protected virtual void Device_evOnStateChanged( bool isOn )
		{
			UpdateBackgroundImage();
		}
		
		protected virtual void Device_evMatchStateChanged( enumMatch match )
		{
			UpdateBackgroundImage();
		}

		protected virtual void Device_evOnlineStateChanged( bool isOnline )
		{
			UpdateBackgroundImage();
		}
		
		/// <summary>
		/// Does nothing in this class; subclasses may override it.
		/// </summary>
		protected virtual void Device_evScanDeviceChanged( bool isScanDevice )
		{
		}

		protected virtual void Device_evLockedStateChanged( bool locked )
		{
			// The base image selection does not use the locked state; this event only triggers a
			// re-evaluation.
			UpdateBackgroundImage();
		}

		/// <summary>
		/// Controls may wan’t to highlight themselves when one of their devices had to be located.
		/// </summary>
		/// <param name="on"></param>
		private void ParentNode_evLocateHighlight( bool on )
		{
			ChangeBackgroundLocate( on );
		}

		#endregion Callbacks

		/// <summary>
		/// Controls may need to highlight themselves and repaint
		/// </summary>
		/// <param name="showHighlighted"></param>
		public void ChangeBackgroundLocate( bool showHighlighted )
		{
			// The flag is stored first because UpdateBackgroundImage reads it to choose between
			// the locate images and the normal ones.
			m_drawHighlighted = showHighlighted;
			UpdateBackgroundImage();
		}

		/// <summary>
		/// Selection rules: a null device leaves the image unchanged. MISMATCH shows the
		/// locate-mismatch image only when the device is located and highlighted. MATCH picks by
		/// on/off and online/offline, where locate-with-highlight wins over PG success, and PG
		/// success wins over online-on. Any other match value leaves BackgroundImage as it was.
		/// </summary>
		protected void UpdateBackgroundImage()
		{
			enumMatch match=0;

			if( Device == null )
				return;
				
				match = Device.Match;

			if (match==enumMatch.MISMATCH)
			{
				// Located, but not highlighted, falls back to the plain mismatch image.
				if (Device.IsLocated || (Device.ParentNode != null && Device.ParentNode.IsLocateOn))
				{
					if (m_drawHighlighted)
					{
						BackgroundImage = this.Bm_locateMismatch;
					}
					else
					{
						BackgroundImage = this.Bm_Mismatch;
					}
				}
				else
				{
					BackgroundImage = this.Bm_Mismatch;
				}
			}
		
			if (match==enumMatch.MATCH)
			{
				if (Device.IsOn)
				{
					if (Device.IsOnline)
					{
						if (Device.IsLocated || (Device.ParentNode != null && Device.ParentNode.IsLocateOn))
						{
							if (m_drawHighlighted)
							{
								BackgroundImage = this.Bm_locate;
							}
							else
							{
								// PG success only applies when the device is on, online and not
								// drawn highlighted.
								if (Device.PGSuccess)
									BackgroundImage = this.Bm_PGSuccess;
								else
									BackgroundImage = this.Bm_OnlineOn;
							}
						}
						else
						{
							if (Device.PGSuccess)
								BackgroundImage = this.Bm_PGSuccess;
							else
								BackgroundImage = this.Bm_OnlineOn;
						}
					}
					else
					{
						BackgroundImage = this.Bm_OfflineOn;
					}
				}
				else
				{
					if (Device.IsOnline)
					{
						BackgroundImage = this.Bm_OnlineOff;
					}
					else
					{
						BackgroundImage = this.Bm_OfflineOff;
					}
				}
			}
		}
		protected virtual void CheckFirmware()
		{ 
			// default: nothing to do
		}
		#endregion METHODS
	}
}
