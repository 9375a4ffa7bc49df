/*
 * Declares a read-only flag and one call that turns subscription to all SV changes on or off.
 */
using System.Windows.Controls;

namespace Foundation.Interfaces
{
  public interface IVoIPObject
  {
    bool IsReadOnly { get; set; }

    void ManageSubscriptionToAllSvChanges(bool isSubscribe);
  }
}
