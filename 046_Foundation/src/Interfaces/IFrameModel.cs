/*
 * Resizable, surface-associated model carrying an image handle and opacity, marked
 * IDontMakeAnExplorerItem.
 */
using System;

namespace Foundation.Interfaces
{
  public interface IFrameModel : IResizableModel, IHaveAssociatedSurface, IDontMakeAnExplorerItem
  {
    Int32 ImageHandle { get; set; }
    double Opacity { get; }
  }
}
