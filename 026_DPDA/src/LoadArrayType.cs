/*
 * Declares a ushort enum whose three values auto, semiauto and manual are numbered 0 to 2.
 */
namespace DPDA
{
    public enum LoadArrayType : ushort
    {
        auto = 0,
        semiauto = 1,
        manual = 2
    };
}
