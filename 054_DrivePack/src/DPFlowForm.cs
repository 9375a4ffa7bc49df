/*
 * Builds the signal-flow window for a drive-pack node with one, two or three output channels. The
 * constructor lays out the background panel, picks labels and a background image, then calls
 * SetMeters, InitSVIDs, SetVisible, LinkControls, SetFormSize, InitializeProgramIcons, the help
 * setup and InitConvertToCustom in that order. The node, cast to DrivePackBase, supplies the
 * channel count and the UseHighForMids flag. UseHighForMids moves the second channel's meters and
 * indicators onto the third channel's state variable numbers, and makes the second channel's
 * copy-paste lists the very same arrays as the third's. IsCobraNet decides whether the foldback
 * icon shows, where two icons sit and which copy-paste lists are larger.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
	public partial class DPFlowForm : DRADETIAProductForm
	{
		//The Controls and variables created for the form at runtime.
		private System.ComponentModel.IContainer components;
		String HelpText;
		private System.Windows.Forms.Timer helpTimer;
		private CyriTix.MibeRio mibeRio3;
		private CyriTix.CrownProgIcon piOutDelay2;
		private CyriTix.CrownProgIcon piOutDelay1;
		private CyriTix.CrownProgIcon piOutEQ2;
		private CyriTix.CrownProgIcon piXOver2;
		private CyriTix.CrownProgIcon piOutEQ1;
		private CyriTix.CrownProgIcon piXOver1;
		private CyriTix.CrownProgIcon piOutLimiter2;
		private CyriTix.CrownProgIcon piOutLimiter1;
		private CyriTix.CrownProgIcon piLoad2;
		private CyriTix.CrownProgIcon piLoad1;
		private CyriTix.CrownProgIcon piAmp1;
		private CyriTix.CrownProgIcon piAmp2;
		private TeltaNexLabel lblChannel3;
		private TeltaNexLabel lblChannel2;
		private TeltaNexLabel lblChannel1;
		private CyriTix.CrownProgIcon piOutDelay3;
		private CyriTix.CrownProgIcon piOutEQ3;
		private CyriTix.CrownProgIcon piXOver3;
		private CyriTix.CrownProgIcon piOutLimiter3;
		private CyriTix.CrownProgIcon piLoad3;
		private CyriTix.CrownProgIcon piAmp3;
		private CyriTix.CrownProgIcon piInEQ;
		private CyriTix.CrownProgIcon piInput;
		private CyriTix.CrownProgIcon piInCompress;
		private CyriTix.CrownProgIcon piInDelay;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInputFader;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInClip;
		private CyriTix.MibeRio mibeRio2;
		private CyriTix.CrownTriMeter gmOutput3;
		private CyriTix.CrownTriMeter gmOutput2;
		private CyriTix.CrownTriMeter gmOutput1;
		private CyriTix.CrownTriMeter gmInMeter;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInLimit;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal3;
		private CyriTix.CrownProgIcon piSigGen;
		private CyriTix.CrownProgIcon piGeneral;
		private CyriTix.CrownProgIcon piTable;
		private CyriTix.CrownProgIcon piFoldback;
		private CyriTix.CrownProgIcon piFactory;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMeters;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlPresetQuick;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetSelect;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetStore;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetRecall;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelp;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblModelName;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnInMute;

		/// <summary>
		/// Expects the node to be a DrivePackBase. `as` gives null for any other type, and the
		/// first member access on that null throws NullReferenceException.
		/// </summary>
		public DPFlowForm(Node node) : base(node)
		{
			this.InitializeComponent();
			// Moving the panel up one pixel and sizing the client area to the panel makes the
			// panel fill the window.
			this.pnlBackground.Location = new Point(0, -1);
			this.ClientSize = this.pnlBackground.Size;

			if (this.InTabletMode)
				this.slInputFader.ExtendedSensitivity = FaderHotSpot.position1;


			//only available on cobranet products.
			piFoldback.Visible = IsCobraNet;

			bool UseHighForMids = (node as DrivePackBase).UseHighForMids;
			ushort NumOutputChannels = (node as DrivePackBase).NumOutputChannels;

			//Set the appropriate labels for the DSPs
			lblChannel1.Text = "L";
			// Only the middle channel label comes from the node; the first and third labels are
			// fixed.
			lblChannel2.Text = (node as DrivePackBase).Output2ShortLabel;
			lblChannel3.Text = "H";

			// The model name carries the online/offline text as it is when the form is built.
			lblModelName.Text = node.ProductName + " - " + OnOfflineString();

			//Set the appropriate background depending on the number of outputs.
			if (NumOutputChannels == 1)
			{
				this.pnlBackground.BackgroundImage = new Bitmap(this.GetType(), "images.dradetiaGUIskin1.jpg");
			}
			else if (NumOutputChannels == 2)
			{
				this.pnlBackground.BackgroundImage = new Bitmap(this.GetType(), "images.dradetiaGUIskin2.jpg");
			}
			// Without CobraNet the foldback icon is hidden, so the factory icon takes the table
			// icon's place and the table icon takes the foldback icon's place. The factory icon
			// must read piTable.Location before piTable moves. In the other order, both icons
			// would land on the foldback spot.
			if (!IsCobraNet)
			{
				piFactory.Location = piTable.Location;
				piTable.Location = piFoldback.Location;
			}

			// InitSVIDs runs before SetVisible and LinkControls, so every control already has its
			// state variable numbers when visibility is set and the first virtual device is
			// linked.
			SetMeters();
			InitSVIDs();
			SetVisible(NumOutputChannels);

			LinkControls(node.VirtualDevices[0]);

			//We set the size of the form.
			SetFormSize();
			//Intialize the training wheels for the program icons.
			InitializeProgramIcons();

			//Set the help file and topic name.
			helpFileName = (node as MibeDor).HelpChmName;
			// The help topic comes from the node for the fixed argument 98 and is passed to
			// SetHelp with the help file name.
			helpContents = (node as DrivePackBase).GetHelpFileName(98);
			SetHelp(dc["HelpNameSpace"], helpFileName, helpContents);
			InitConvertToCustom();
		}

		/// <summary>
		/// Works downward from the highest channel. A count below 3 marks the six third-channel
		/// status controls as Custom, and a count below 2 also marks the second channel's six. For
		/// NumOutputChannels = 1, both blocks run and twelve controls are marked; for 3, neither
		/// runs.
		/// </summary>
		void InitConvertToCustom()
		{
			if ((node as DrivePackBase).NumOutputChannels < 3)
			{
				ilOutClip3.ConvertToCustomAction = ControlConvertCustom.Custom;
				gmOutput3.ConvertToCustomAction = ControlConvertCustom.Custom;
				ilLimit3.ConvertToCustomAction = ControlConvertCustom.Custom;
				ilLoad3.ConvertToCustomAction = ControlConvertCustom.Custom;
				ilReady3.ConvertToCustomAction = ControlConvertCustom.Custom;
				ilThermal3.ConvertToCustomAction = ControlConvertCustom.Custom;
			}
			if ((node as DrivePackBase).NumOutputChannels < 2)
			{
				ilOutClip2.ConvertToCustomAction = ControlConvertCustom.Custom;
				gmOutput2.ConvertToCustomAction = ControlConvertCustom.Custom;
				ilLimit2.ConvertToCustomAction = ControlConvertCustom.Custom;
				ilLoad2.ConvertToCustomAction = ControlConvertCustom.Custom;
				ilReady2.ConvertToCustomAction = ControlConvertCustom.Custom;
				ilThermal2.ConvertToCustomAction = ControlConvertCustom.Custom;
			}
		}

		/// <summary>
		/// The boolean argument is true for the input and first-channel controls. For the second
		/// channel it is NumOutputChannels &gt;= 2, and for the third it is NumOutputChannels == 3.
		/// </summary>
		protected override void InitSVIDs()
		{
			bool UseHighForMids = (node as DrivePackBase).UseHighForMids;
			ushort NumOutputChannels = (node as DrivePackBase).NumOutputChannels;

			//set unique svids	
			InitializeControl(slInputFader, true, 2100);
			InitializeControl(btnInMute, true, 2101);
			InitializeControl(gmInMeter, true, 2011);
			// The meter gets its peak number separately from the number given to
			// InitializeControl.
			gmInMeter.PeakSVID = 2010;
			InitializeControl(ilInClip, true, 2012);
			InitializeControl(ilInLimit, true, 3109);

			// All three thermal indicators watch the same number, 1201, so they always show the
			// same value.
			InitializeControl(ilThermal1, true, 1201);
			InitializeControl(ilThermal2, true, 1201);
			InitializeControl(ilThermal3, true, 1201);

			InitializeControl(gmOutput1, true, 4094);
			gmOutput1.PeakSVID = 4093;
			InitializeControl(ilOutClip1, true, 4012);
			InitializeControl(ilLimit1, true, 4099);
			InitializeControl(ilLoad1, true, 4045);

			// With UseHighForMids, the second channel uses the 42xx numbers that the third channel
			// also uses, instead of the 41xx set. With three outputs, gmOutput2 and gmOutput3
			// would both watch 4294, with peak 4293.
			if (UseHighForMids)
			{

				InitializeControl(gmOutput2, (NumOutputChannels >= 2), 4294);
				// The peak number is assigned only when the channel exists; otherwise the meter
				// keeps whatever peak number it already had.
				if (NumOutputChannels >= 2)
					gmOutput2.PeakSVID = 4293;
				InitializeControl(ilOutClip2, (NumOutputChannels >= 2), 4212);
				InitializeControl(ilLimit2, (NumOutputChannels >= 2), 4299);
				InitializeControl(ilLoad2, (NumOutputChannels >= 2), 4245);

			}
			else
			{

				InitializeControl(gmOutput2, (NumOutputChannels >= 2), 4194);
				if (NumOutputChannels >= 2)
					gmOutput2.PeakSVID = 4193;
				InitializeControl(ilOutClip2, (NumOutputChannels >= 2), 4112);
				InitializeControl(ilLimit2, (NumOutputChannels >= 2), 4199);
				InitializeControl(ilLoad2, (NumOutputChannels >= 2), 4145);

			}
			InitializeControl(gmOutput3, NumOutputChannels == 3, 4294);
			if (NumOutputChannels == 3)
				gmOutput3.PeakSVID = 4293;
			InitializeControl(ilOutClip3, NumOutputChannels == 3, 4212);
			InitializeControl(ilLimit3, NumOutputChannels == 3, 4299);
			InitializeControl(ilLoad3, NumOutputChannels == 3, 4245);

			// Each ready indicator reads two state variables and shows 2 minus their sum. Both 0
			// gives 2, one of them 1 gives 1, and both 1 gives 0. All three indicators use
			// identical items and equations, so they show the same state.
			ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
				new TELTANEX.VALRIBEX.Controls.StateVariableItem(node.NodeManager, 1001, 0),
				new TELTANEX.VALRIBEX.Controls.StateVariableItem(node.NodeManager, 1003,  0) 
			};
			ilReady1.ValueEquation = "(2 - (P[0] + P[1]))";

			ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
				new TELTANEX.VALRIBEX.Controls.StateVariableItem(node.NodeManager, 1001, 0),
				new TELTANEX.VALRIBEX.Controls.StateVariableItem(node.NodeManager, 1003,  0) 
			};
			ilReady2.ValueEquation = "(2 - (P[0] + P[1]))";

			ilReady3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
				new TELTANEX.VALRIBEX.Controls.StateVariableItem(node.NodeManager, 1001, 0),
				new TELTANEX.VALRIBEX.Controls.StateVariableItem(node.NodeManager, 1003,  0) 
			};
			ilReady3.ValueEquation = "(2 - (P[0] + P[1]))";

		}

		/// <summary>
		/// Gives each program icon a copy-paste ID and the list of state variable numbers it
		/// copies. Channels are laid out by adding 100 per channel, for example 4010, 4110 and
		/// 4210.
		/// </summary>
		private void InitializeProgramIcons()
		{
			//These go with the unique Master form and are not copyable
			piTable.AllowCopyPaste = false;
			piFactory.AllowCopyPaste = false;

			//In/Send/Receive
			piInput.CopyPasteId = 68;
			piInCompress.CopyPasteId = 69;
			piInDelay.CopyPasteId = 71;
			piInEQ.CopyPasteId = 70;

			//Amp
			piAmp1.CopyPasteId = 90;
			piAmp2.CopyPasteId = 91;
			piAmp3.CopyPasteId = 92;

			//Loudspeaker
			piLoad1.CopyPasteId = 93;
			piLoad2.CopyPasteId = 94;
			piLoad3.CopyPasteId = 95;

			//Delay
			piOutDelay1.CopyPasteId = 81;
			piOutDelay2.CopyPasteId = 82;
			piOutDelay3.CopyPasteId = 83;

			//OutEQ
			piOutEQ1.CopyPasteId = 78;
			piOutEQ2.CopyPasteId = 79;
			piOutEQ3.CopyPasteId = 80;

			//Limiter
			piOutLimiter1.CopyPasteId = 84;
			piOutLimiter2.CopyPasteId = 85;
			piOutLimiter3.CopyPasteId = 86;

			//X-Over
			piXOver1.CopyPasteId = 75;
			piXOver2.CopyPasteId = 76;
			piXOver3.CopyPasteId = 77;

			//Output
			piAmp1.CopyPasteSVList = new ushort[] { 1100, 1101, 1102, 
									  1300, 1301, 1302,
									  4010, 4013, 4014, 4015};
			piAmp2.CopyPasteSVList = new ushort[] { 1100, 1101, 1102, 
									  1300, 1301, 1302,
									  4110, 4113, 4114, 4115};
			piAmp3.CopyPasteSVList = new ushort[] { 1100, 1101, 1102,
									  1300, 1301, 1302,
									  4210, 4213, 4214, 4215};


			//In
			piInCompress.CopyPasteSVList = new ushort[] {3100, 3101, 3102, 3103, 3104};//Comp 
			piInDelay.CopyPasteSVList = new ushort[] { 3201, 3204 };//Delay 
			// The size 96 must equal the two loops' counts: 80 values from 5100 to 5179, then 16
			// from 5200 to 5215, leaving cnt at 96. Widening either range without enlarging the
			// array throws IndexOutOfRangeException.
			piInEQ.CopyPasteSVList = new ushort[96];//EQ
			int cnt = 0;
			for (ushort n = 5100; n <= 5179; n++)
			{
				piInEQ.CopyPasteSVList[cnt] = n;
				cnt++;
			}
			for (ushort n = 5200; n <= 5215; n++)
			{
				piInEQ.CopyPasteSVList[cnt] = n;
				cnt++;
			}

			//Load
			piLoad1.CopyPasteSVList = new ushort[] { 4003, 4040, 4042, 4043, 4047 };
			piLoad2.CopyPasteSVList = new ushort[] { 4103, 4140, 4142, 4143, 4147 };
			piLoad3.CopyPasteSVList = new ushort[] { 4203, 4240, 4242, 4243, 4247 };

			//Output
			piOutDelay1.CopyPasteSVList = new ushort[] { 4080, 4040 };
			piOutDelay2.CopyPasteSVList = new ushort[] { 4180, 4140 };
			piOutDelay3.CopyPasteSVList = new ushort[] { 4280, 4240 };
			// Each limiter list ends with 4x03, which also appears in the matching load list.
			piOutLimiter1.CopyPasteSVList = new ushort[] { 4020, 4021, 4022, 4023,
										   4030, 4031, 4032,  4033, 4003 };
			piOutLimiter2.CopyPasteSVList = new ushort[] { 4120, 4121, 4122, 4123,
										   4130, 4131, 4132, 4133, 4103 };
			piOutLimiter3.CopyPasteSVList = new ushort[] { 4220, 4221, 4222, 4223,
										   4230, 4231, 4232, 4233, 4203 };

			// Each EQ list holds 48 entries: 40 from the channel's own 5x00–5x39 block, then 8
			// from a shared block cut into consecutive slices (5930–5937, 5938–5945, 5946–5953).
			// cnt is reset before each channel.
			piOutEQ1.CopyPasteSVList = new ushort[48];
			piOutEQ2.CopyPasteSVList = new ushort[48];
			piOutEQ3.CopyPasteSVList = new ushort[48];
			cnt = 0;

			for (ushort n = 5300; n <= 5339; n++)
			{
				piOutEQ1.CopyPasteSVList[cnt] = n;
				cnt++;
			}
			for (ushort n = 5930; n <= 5937; n++)
			{
				piOutEQ1.CopyPasteSVList[cnt] = n;
				cnt++;
			}

			cnt = 0;
			for (ushort n = 5400; n <= 5439; n++)
			{
				piOutEQ2.CopyPasteSVList[cnt] = n;
				cnt++;
			}
			for (ushort n = 5938; n <= 5945; n++)
			{
				piOutEQ2.CopyPasteSVList[cnt] = n;
				cnt++;
			}

			cnt = 0;
			for (ushort n = 5500; n <= 5539; n++)
			{
				piOutEQ3.CopyPasteSVList[cnt] = n;
				cnt++;
			}
			for (ushort n = 5946; n <= 5953; n++)
			{
				piOutEQ3.CopyPasteSVList[cnt] = n;
				cnt++;
			}
			//X-Overs
			piXOver1.CopyPasteSVList = new ushort[] { 5900, 5901, 5903, 5902, 5904, 5960,
										5905, 5906, 5908, 5907, 5909, 5961,
										4085, 4082, 4083};

			piXOver2.CopyPasteSVList = new ushort[] { 5910, 5911, 5913, 5912, 5914, 5962,
										5915, 5916, 5918, 5917, 5919, 5963,
										4185, 4182, 4183};

			piXOver3.CopyPasteSVList = new ushort[] { 5920, 5921, 5923, 5922, 5924, 5964,
										5925, 5926, 5928, 5927, 5929, 5965,
										4285, 4282, 4283};

			//Setup
			if (IsCobraNet)
			{
				piFoldback.CopyPasteSVList = new ushort[] { 0x3930, 
										  0x3890, //Cobranet Page 0
										  0x3894,
										  0x3898,
										  0x389C };
				piGeneral.CopyPasteSVList = new ushort[] { 0x012E,//Bridge Audio Mode
										  0x012F,//Bridge Mode
										  0x0130,//70V Driven
										  0x00FD,//Boost
										  0x00FE,//Temperature Average
										  0x00FF,//Temperature Distribution
										  0x3800,//Cobranet Page 1
										  0x3802, 
										  0x3803,
										  0x3809,
										  0x0191,//Device Name
										  0x0192,//Ring Config 
										  5999 };//Input Mode

				piInput.CopyPasteSVList = new ushort[] {  0x834,
											0x835,
											0x836,
											0x7D0,//Input Gain,
											0x3819,//Cobranet Page 2
											0x3910,//Cobranet Page 0
											0x7D1,
											0x7D2
									};
			}
			else
			{
				// The same as the CobraNet general list, minus its four CobraNet entries.
				piGeneral.CopyPasteSVList = new ushort[] { 0x012E,//Bridge Audio Mode
										  0x012F,//Bridge Mode
										  0x0130,//70V Driven
										  0x00FD,//Boost
										  0x00FE,//Temperature Average
										  0x00FF,//Temperature Distribution
										  0x0191,//Device Name
										  0x0192,//Ring Config 
										  5999 };//Input Mode


				piInput.CopyPasteSVList = new ushort[] {  0x834,
											0x835,
											0x836 };
			}

			//Signal Gen
			piSigGen.CopyPasteSVList = new ushort[] { 0xBB8, 0xBB9, 0xBBA, 0xBBB };//Signal Gen Controls	

			// These assignments copy array references. After them, each second-channel icon and
			// its third-channel icon share one array, so changing an element through one changes
			// the other. They also replace the second-channel lists built above.
			if ((node as DrivePackBase).UseHighForMids)
			{
				//Amp
				piAmp2.CopyPasteSVList = piAmp3.CopyPasteSVList;
				//Load 
				piLoad2.CopyPasteSVList = piLoad3.CopyPasteSVList;
				//Delay 
				piOutDelay2.CopyPasteSVList = piOutDelay3.CopyPasteSVList;
				//Limiter 
				piOutLimiter2.CopyPasteSVList = piOutLimiter3.CopyPasteSVList;
				//OutEQ 
				piOutEQ2.CopyPasteSVList = piOutEQ3.CopyPasteSVList;
				//X-Over 
				piXOver2.CopyPasteSVList = piXOver3.CopyPasteSVList;
			}
		}

		/// <summary>
		/// Called when the the change handlers for the control are initialized upon
		/// construction.
		/// </summary>
		protected override void InitializeChangeHandlers()
		{
			// The base handlers are set up before the online-status handler is added.
			base.InitializeChangeHandlers();
			node.NodeOnlineStatusChanged += new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
		}

		/// <summary>
		/// Called when the change handlers for the control are uninitialized prior to
		/// document closing.
		/// </summary>
		protected override void UninitializeChangeHandlers()
		{
			base.UninitializeChangeHandlers();
			// A new delegate instance still removes the earlier subscription, because delegates
			// compare equal when their target and method match.
			node.NodeOnlineStatusChanged -= new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
		}
	}
}
