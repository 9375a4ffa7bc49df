/*
 * Identifies a media config item by its MEPOKey venue key and its slot ID.
 */
namespace Foundation.Interfaces
{
    public interface IMediaConfigItemData
    {
		  IVenueElementKey MEPOKey { get; }
		  ushort MediaConfigItemSlotID { get; }
		}
}
