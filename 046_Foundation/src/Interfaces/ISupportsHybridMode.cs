/*
 * Declares a hybrid-mode contract for a controller. It reports whether hybrid mode is on, returns
 * the screen configuration as a general Enum, and counts hybrid buttons and their selection
 * changes. It also holds a settable list of preferred indices and has a SetPreferredIndex method.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface ISupportsHybridMode
    {
        bool IsInHybridMode();
        List<int> PreferredIndices { get; set; }
        Enum GetHybridConfigurations(); //Place holder to get the screen Configurations, Mono or Dual.
        bool IsHybridButtonSelectionChanged(Enum hybridConfig, ushort buttonID);
        ushort GetNumberOfHybridButtons();
        bool IsDirectFunctionsAvailable();
        void SetPreferredIndex(int iCurrentIndex, int iPreferredIndex);
        bool IsDualGangController();
        ushort GetSelectedIndexForButton(ushort iIndex);
        bool CanShowSubZoneName(int zoneIndex);

    }
}
