/*
 * Converts a FromType value to ToType, with an untyped tag passed along for context.
 */
namespace Foundation.Interfaces
{
    public delegate ToType SyncConverter<FromType, ToType>(FromType fromValue, object tag);
}
