using System;
using System.Reflection;
using GarveFen;
using GalveVio;
using CyriTix;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;


namespace IxnoNia
{
	[Serializable()]
	[ProductDefinitionNode( (ushort)142, "DSi", "Crown", "DSi", "images.DSiToolbox.png", "", "", "" )]
	public class IxnoNia : GarveFenBase
	{
		#region methods
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="address">Address of the paired device</param>
		/// <param name="online">Whether the pair is online or offline</param>
		public IxnoNia( UInt16 address, bool online, IQMessaging msg ) : base( address, online, msg ) { }

		public IxnoNia( UInt16 address, bool online, IQMessaging msg, System.Xml.XmlTextReader r ) : base( address, online, msg, r ) { }

		/// <summary>
		/// Called on a selected device to provide a way to create a virtual device of a different type
		/// </summary>
		/// <param name="index">Index of a virtual device to create. Each subclass of pair can create one or
		/// more virtual devices</param>
		/// <returns>The requested VirtualDevice</returns>
		public override VirtualDevice VirtualDeviceFactory( byte index )
		{
			// Class Id - required to identify module
			classId = 142;
			// XML Stream - required to setup inherited functionality
			xmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream( "IxnoNia.oif.DSi.xml" );
			presetXMLStream = Assembly.GetExecutingAssembly().GetManifestResourceStream( "IxnoNia.oif.DSiPresets.xml" );

			// Both streams must be set before this call, since the base factory reads them to
			// build the device.
			return base.VirtualDeviceFactory( index );
		} // end IxnoNia::VirtualDeviceFactory

		public override string HelpChmName
		{
			// Relative path with an escaped backslash; help pages returned by GetHelpFileName are
			// looked up inside this file.
			get { return "Help\\CrownModulesChina.chm"; }
		} // end IxnoNia::HelpChmName

		public override string GetHelpFileName( UInt32 objAddr )
		{
			byte panelAddr, objId, instanceID;

			// Address 9999 is checked before splitting, so it maps to the master panel page
			// whatever its split fields would be.
			if ( objAddr == 9999u ) return "MasterPanels/MasterControlPanels.htm";

			CrownUtils.SplitObjectAddress( objAddr, out panelAddr, out objId, out instanceID );

			switch ( (CQPanels)panelAddr )
			{
				case CQPanels.DELAY: return "CEQuel/Delay.htm";
				case CQPanels.EQ_OUT: return "CEQuel/OutputEqualizer.htm";
				case CQPanels.LIMIT_OUT: return "CEQuel/Limit.htm";
				case CQPanels.PRESET: return "CEQuel/Preset.htm";
				case CQPanels.XOVER: return "CEQuel/Crossover.htm";
				case CQPanels.INPUT_2CH: return "CEQuel/Input.htm";
				case CQPanels.EQ_XTi: return "CEQuel/Equalizer-XTi.htm";
				case CQPanels.CEQUEL:
				default:
					// The shared page, and panels not matched above, fall back to choosing a page
					// by object id rather than panel.
					switch( (CQObjects)objId )
					{
						// This returns the "CEquel" folder spelling while every other case uses
						// "CEQuel"; on a case-sensitive lookup they would differ.
						case CQObjects.INPUT_2CH: return "CEquel/Input.htm";
						default: return "CEQuel/GeneralCNi.htm";
					}
			} // end switch panelAddr
		} // end IxnoNia::GetHelpFileName
		#endregion
	} // end IxnoNia
} // end IxnoNia namespace
