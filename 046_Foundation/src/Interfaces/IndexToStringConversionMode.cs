/*
 * Index-to-string conversion modes; Simple is the only member, and at 0 it is the default value.
 */
namespace Foundation.Interfaces
{
    public enum IndexToStringConversionMode
    {
        Simple = 0
    }
}
