/*
 * Layout commands over SelectedGroups, a list of items alignable by WPF Point: six edge and centre
 * alignments, equal vertical or horizontal spacing, and size matching.
 */
using System.Collections.Generic;
using System.Windows;

namespace Foundation.Interfaces
{
   public interface ILayoutMenu
   {
      List<IAlignable<Point>> SelectedGroups { get; set; }

      void AlignLefts ();
      void AlignRights ();
      void AlignTops ();
      void AlignBottoms ();
      void AlignVerticalCentres ();
      void AlignHorizontalCentres ();

      void MakeVerticalSpacingEqual ();
      void MakeHorizontalSpacingEqual ();
      /// <summary>
      /// The size-matching commands take the clicked wirable view model as a parameter, unlike the
      /// alignment and spacing commands.
      /// </summary>
      void MakeSameSize (IWirableViewModel clickedObject);
      void MakeSameWidth(IWirableViewModel clickedObject);
      void MakeSameHeight(IWirableViewModel clickedObject);
   }
}
