/*
 * Exposes the options dialog's current page, which callers may read or replace.
 */
using System.Windows;

using Caliburn.Micro;

namespace Foundation.Interfaces
{
  public interface IVenueOptionsDialog
  {
    IVenueOptionsPage CurrentPage { get; set; }
  }
}
