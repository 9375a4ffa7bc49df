using System.Xml;

namespace Foundation.Interfaces {
	/// <summary>
	/// Full streaming interface to / from XML block
	/// Much cheaper and more useful than LINQ interface in some cases such as text bound to property
	/// </summary>
	public interface IStreamXml
	{
		/// <summary>
		/// Readers and writers stream, so ToXml and FromXml must keep the same element order.
		/// </summary>
		void ToXml(XmlTextWriter w);
		void FromXml(XmlTextReader r);
	}
}
