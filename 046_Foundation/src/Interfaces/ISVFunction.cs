using System.Xml.Linq;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface for State Variable Functions
    /// </summary>
    public interface ISVFunction
    {
		/// <summary>
		/// does whatever the function should do
		/// </summary>
		void Execute();

		/// <summary>
		/// Name of the function; it is also written out by ToXml.
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// Writes the function to XML so that MakeSVFunctionFromXML can build it again.
		/// </summary>
		XElement ToXml();
    }
    
}
