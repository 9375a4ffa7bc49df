using System.Runtime.Serialization;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Root element for a venue.
  /// </summary>
  public interface IVenueMemento : IMemento, ISerializable
  {
    // The root element has no parent.
    IVenueElementKey ParentKey { get; set; }
  }
}
