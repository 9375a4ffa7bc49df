/*
 * Holds one named set of search parameters as plain double values and moves it to and from XML
 * with XmlSerializer. The static loaders read either a stream or a file path into a new instance,
 * and SaveXMLData writes an instance back to a UTF-8 file. All three catch every exception, print
 * its message to the console and report failure instead of throwing: a loader returns null and the
 * saver returns false. The serializer maps public read/write properties by name, so the property
 * names are the element names in stored files.
 */
using System;
using System.Windows.Forms;
using System.Xml; 

namespace TELTANEX.VELROVEL.Storage
{
	/// <summary>
	/// Summary description for FCalcPara.
	/// </summary>
	public class FCalc_SearchPara
	{
		#region private Member
		private double m_c2c;
		private string m_name;
		private double m_2t3o;
		private double m_2t5o;
		private double m_2t7o;
		private double m_3t3o;
		private double m_c2s;
		private double m_2t3ofilter;
		private double m_2t5ofilter;
		private double m_2t7ofilter;
		private double m_3t3ofilter;
		private double m_rxfilter;
		private double m_bandwidth;
		#endregion

		#region public Member

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create the instance before
		/// filling it. Properties whose elements are absent from the XML keep their defaults, 0 for
		/// the doubles and null for Name.
		/// </summary>
		public FCalc_SearchPara()
		{
		}
		public double C2C
		{
			set{m_c2c=value;}
			get{return m_c2c;}
		}
		public double C2S
		{
			set{m_c2s=value;}
			get{return m_c2s;}
		}
		public string Name
		{
			set{m_name=value;}
			get{return m_name;}
		}
		public double TwoT3O
		{
			set{m_2t3o=value;}
			get{return m_2t3o;}
		}
		public double TwoT5O
		{
			set{m_2t5o=value;}
			get{return m_2t5o;}
		}
		public double TwoT7O
		{
			set{m_2t7o=value;}
			get{return m_2t7o;}
		}
		public double ThreeT3O
		{
			set{m_3t3o=value;}
			get{return m_3t3o;}
		}

		public double TwoT3OFilter
		{
			set{m_2t3ofilter=value;}
			get{return m_2t3ofilter;}
		}
		public double TwoT5OFilter
		{
			set{m_2t5ofilter=value;}
			get{return m_2t5ofilter;}
		}
		public double TwoT7OFilter
		{
			set{m_2t7ofilter=value;}
			get{return m_2t7ofilter;}
		}
		public double ThreeT3OFilter
		{
			set{m_3t3ofilter=value;}
			get{return m_3t3ofilter;}
		}
		public double RXFilter
		{
			set{m_rxfilter=value;}
			get{return m_rxfilter;}
		}
		public double Bandwidth
		{
			set{m_bandwidth=value;}
			get{return m_bandwidth;}
		}
		#endregion

		#region public Funktionen

		public static FCalc_SearchPara LoadXMLDaraFromSorce( System.IO.Stream stream )
		{
			// On success the deserialized object replaces this instance, and on failure it is set
			// to null, so callers never receive it as created here.
			FCalc_SearchPara par = new FCalc_SearchPara();

			try
			{
				XmlTextReader textReader = new XmlTextReader( stream );
				// Clearing the resolver stops the reader from fetching external resources, such as
				// DTDs, that the XML refers to.
				textReader.XmlResolver = null;
				System.Xml.Serialization.XmlSerializer formatter1 = new System.Xml.Serialization.XmlSerializer( typeof( FCalc_SearchPara ) );
				par = ( FCalc_SearchPara ) formatter1.Deserialize( textReader );
				textReader.Close();
			}
			catch ( Exception exc )
			{
				Console.WriteLine( "Exception: FCalc_SearchPara - LoadXMLData: " + exc.Message );
				par = null;
			}
			return par;
		}

		public static FCalc_SearchPara LoadXMLData( string filename )
		{
			FCalc_SearchPara par = null;

			try
			{
				XmlTextReader textReader = new XmlTextReader( filename );
				textReader.XmlResolver = null;
				System.Xml.Serialization.XmlSerializer formatter1 = new System.Xml.Serialization.XmlSerializer( typeof( FCalc_SearchPara ) );
				par = ( FCalc_SearchPara ) formatter1.Deserialize( textReader );
				textReader.Close();
			}
			catch ( Exception exc )
			{
				Console.WriteLine( "Exception: FCalc_SearchPara - LoadXMLData: " + exc.Message );
				par = null;
			}
			return par;
		}

		/// <summary>
		/// saves the Data as a xml file
		/// </summary>
		public static bool SaveXMLData( FCalc_SearchPara parameter, string filename )
		{
			bool ret = true;

			try
			{
				// XmlTextWriter creates the file, or overwrites an existing one at this path,
				// before anything is serialized.
				XmlTextWriter textWriter = new XmlTextWriter( filename, System.Text.Encoding.UTF8 );
				System.Xml.Serialization.XmlSerializer formatter1 = new System.Xml.Serialization.XmlSerializer( typeof( FCalc_SearchPara ) );
				formatter1.Serialize( textWriter, parameter );
				textWriter.Close();
			}
			catch ( Exception exc )
			{
				Console.WriteLine( "Exception: FCalc_SearchPara - SaveXMLData: " + exc.Message );
				ret = false;
			}
			return ret;

		}

		#endregion
	}
}
