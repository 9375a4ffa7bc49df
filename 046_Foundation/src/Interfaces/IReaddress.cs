/*
 * Single-method contract for running a readdress, optionally using the selected control.
 */
using System.Diagnostics.Contracts;

namespace Foundation.Interfaces
{
    public interface IReaddress
    {
        void RunReaddress(bool useSelectedControl);
    }
}
