/*
 * RulesEventActive is set-only, so callers can switch it but can never read it back.
 */
namespace Foundation.Interfaces.Controls
{
   public interface IToolSupport
    {
        bool RulesEventActive { set; }
    }
}
