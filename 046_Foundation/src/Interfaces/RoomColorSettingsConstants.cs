/*
 * Room color constants: five error states, a partly transparent gray (alpha 160) standard color,
 * and a changeable no-error index.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;

namespace Foundation.Interfaces
{
    public static class RoomColorSettingsConstants
    {
        public const int NUMBER_OF_ERROR_STATES = 5;
        public static readonly System.Drawing.Color STANDARD_ROOM_COLOR = System.Drawing.Color.FromArgb(160, 128, 128, 128);

        public static int NO_ERROR_STATE_INDEX = 100;
    }
}
