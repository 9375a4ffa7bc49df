/*
 * Orders talker signals by display name using the current UI culture, for both generic and
 * non-generic sorting.
 */
using TELTANEX.VALRIBEX.Storage.AVB;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace RouteAudioComponents.EthernetAV
{
    internal class AVBChannelComparer : IComparer<Object>, IComparer
    {
        public int Compare(object x, object y)
        {
            var one = x as TalkerSignalData;
            var two = y as TalkerSignalData;

            // Both interface entry points share the typed comparison below, so every caller gets
            // the same order.
            return this.Compare(one, two);
        }

        public int Compare(TalkerSignalData x, TalkerSignalData y)
        {
            // Passing false keeps case significant, so "mic" and "Mic" do not compare equal.
            return string.Compare(x.DisplayName, y.DisplayName, false, CultureInfo.CurrentUICulture);
        }
    }
}
