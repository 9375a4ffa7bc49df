/*
 * Reports lengths per index, and sums over lower indices, from a settable total, and exposes a
 * LengthAvailableHasChanged event.
 */
using System;

namespace Foundation.Interfaces
{
   public interface ILengthRegulator
   {
      event EventHandler LengthAvailableHasChanged;
      double GetLengthForIndex (int index);
      double GetLengthSumOfAllLowerIndices (int index);
      double TotalLengthAvailable { get; set; }
      int Indicies { get; }
   }
}
