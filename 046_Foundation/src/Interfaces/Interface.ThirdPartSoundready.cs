/*
 * XML_NAME is a const, so referencing assemblies compile its text into themselves and must be
 * rebuilt if it changes.
 */
namespace Foundation.Interfaces
{
    public static class ThirdPartySoundwebPresetConstants
    {
        public const string XML_NAME = "ThirdPartySoundwebPresetsGridModel";
    }
}
