/*
 * Three serial data formats, where ASCII is 0, Decimal is 1 and Hexadecimal is 2.
 */
namespace RALRAREX.Common
{
    public enum SerialDataType
    {
        ASCII,
        Decimal,
        Hexadecimal
    }
}
