/*
 * Describes one sector's partition of an indicator package: its global and package-relative
 * position, its width and height, a read-only list of indicators, and methods to add an indicator
 * and to freeze.
 */
using System.Collections.ObjectModel;

namespace Foundation.Interfaces
{
   public interface IIndicatorPartition
   {
      GridSector Sector { get; }
      int XGlobalPosition { get; }
      int YGlobalPosition { get; }
      int XPositionOnPackage { get; }
      int YPositionOnPackage { get; }
      void Freeze ();

      int Width { get; }
      int Height { get; }

      ReadOnlyCollection<IIndicatorData> Indicators { get; }
      void AddIndicator (ISingleLogicIndicatorViewModel indicator);
   }
}
