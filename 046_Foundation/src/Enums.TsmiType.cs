/*
 * Declares enumTsmiType, whose four members are numbered 0 to 3 in declaration order.
 */
namespace Foundation
{
    public enum enumTsmiType
    {
        Seperator,
        Label,
        SVTsmi,
        SVTsmiBypass
    }
}
