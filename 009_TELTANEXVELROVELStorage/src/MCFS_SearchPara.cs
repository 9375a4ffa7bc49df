/*
 * Stores a named search parameter set (a minimum spacing, five deltas, a low/high range, a search
 * method and free text) and moves it to and from XML with XmlSerializer. LoadXMLDataFromResource
 * reads from any stream, LoadXMLData reads from a file path, and SaveXMLData writes a UTF-8 file.
 * Each catches all exceptions, prints the message to the console and signals failure with null or
 * false. Stored element names follow the public property names, so renaming a property makes older
 * files load without that value.
 */
using System;
using System.Windows.Forms; 
using System.Xml;
using TELTANEX.VELROVEL.MCFS.mcfs;

namespace TELTANEX.VELROVEL.Storage
{
	/// <summary>
	/// Summary description for McfsPara.
	/// </summary>
	public class MCFS_SearchPara
	{
		#region private Member
		private double			m_mindist;
		private double			m_delta1;
		private double			m_delta2;
		private double			m_delta3;
		private double			m_delta4;
		private double			m_delta5;
		private double			m_selLow;
		private double			m_selHigh;
		private McfsSystem.SearchMethod m_method;
		private string			m_name;
		private string			m_info;
		#endregion
		
		#region public Member

		//min. Sendefrequenzabstand
		public double Mindist
		{
			get { return m_mindist; }
			set { m_mindist = value; }
		}

		// 2. Ordnung Interference
		public double Delta1
		{
			get { return m_delta1; }
			set { m_delta1 = value; }
		}

		// 3. Ordnung Interference
		public double Delta2
		{
			get { return m_delta2; }
			set { m_delta2 = value; }
		}

		// 3. Ordnung IP3 Interference
		public double Delta3
		{
			get { return m_delta3; }
			set { m_delta3 = value; }
		}

		// 4. Ordnung Interference
		public double Delta4
		{
			get { return m_delta4; }
			set { m_delta4 = value; }
		}

		// 5. Ordnung Interference
		public double Delta5
		{
			get { return m_delta5; }
			set { m_delta5 = value; }
		}

		//minimaler verteilter Bereich
		public double SelLow
		{
			get { return m_selLow; }
			set { m_selLow = value; }
		}

		//maximaler verteilter Bereich
		public double SelHigh
		{
			get { return m_selHigh; }
			set { m_selHigh = value; }
		}

		// searchMethod
		public McfsSystem.SearchMethod Method
		{
			get { return m_method; }
			set { m_method = value; }
		}

		//Name der Parameter
		public string Name
		{
			get { return m_name; }
			set { m_name = value; }
		}

		public string Info
		{
			get { return m_info; }
			set { m_info = value; }
		}
		#endregion

		#region Constructors/Destructors
		/// <summary>
		/// XmlSerializer creates the object through this public parameterless constructor, so it
		/// must stay. Missing elements leave the doubles at 0 and Name and Info at null.
		/// </summary>
		public MCFS_SearchPara()
		{
		}
		#endregion

		#region public Funktionen
		public static MCFS_SearchPara LoadXMLDataFromResource( System.IO.Stream stream )
		{
			// This stays null unless deserialization completes, so any parse error or an
			// unexpected root element yields null.
			MCFS_SearchPara par = null;

			try
			{
				XmlTextReader textReader = new XmlTextReader( stream );
				// With no resolver, references in the document to external entities or DTDs are
				// not loaded.
				textReader.XmlResolver = null;
				System.Xml.Serialization.XmlSerializer formatter1 = new System.Xml.Serialization.XmlSerializer( typeof( MCFS_SearchPara ) );
				par = ( MCFS_SearchPara ) formatter1.Deserialize( textReader );
				textReader.Close();
			}
			catch ( Exception exc )
			{
				Console.WriteLine( "Exception: MCFS_SearchPara - LoadXMLData: " + exc.Message );
				par = null;
			}
			return par;
		}
		public static MCFS_SearchPara LoadXMLData( string filename )
		{
			MCFS_SearchPara par = null;

			try
			{
				XmlTextReader textReader = new XmlTextReader( filename );
				textReader.XmlResolver = null;
				System.Xml.Serialization.XmlSerializer formatter1 = new System.Xml.Serialization.XmlSerializer( typeof( MCFS_SearchPara ) );
				par = ( MCFS_SearchPara ) formatter1.Deserialize( textReader );
				textReader.Close();
			}
			catch ( Exception exc )
			{
				Console.WriteLine( "Exception: MCFS_SearchPara - LoadXMLData: " + exc.Message );
				par = null;
			}
			return par;
		}

		/// <summary>
		/// saves the Data as a xml file
		/// </summary>
		public static bool SaveXMLData( MCFS_SearchPara parameter, string filename )
		{
			bool ret = true;

			try
			{
				// The path is opened with create-or-overwrite semantics before any element is
				// written, so an existing file's old contents are gone once this line runs.
				XmlTextWriter textWriter = new XmlTextWriter( filename, System.Text.Encoding.UTF8 );
				System.Xml.Serialization.XmlSerializer formatter1 = new System.Xml.Serialization.XmlSerializer( typeof( MCFS_SearchPara ) );
				formatter1.Serialize( textWriter, parameter );
				textWriter.Close();
			}
			catch ( Exception exc )
			{
				Console.WriteLine( "Exception: MCFS_SearchPara - SaveXMLData: " + exc.Message );
				ret = false;
			}
			return ret;
		}
		#endregion
	}
}
