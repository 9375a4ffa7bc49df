using System.Collections.Generic;
using System.Xml;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Writes the given venue items into a caller-owned XmlTextWriter; the caller opens and closes
  /// it.
  /// </summary>
  public interface IExportToXml
  {
    /// <summary>
    /// This only works for dsp's and hidden dsp's
    /// </summary>
    /// <param name="elementList"></param>
    /// <param name="w">the output stream to fill into</param>
    void ExportToXml(IList<ISimpleVenueItem> elementList, XmlTextWriter w);
  }
}
