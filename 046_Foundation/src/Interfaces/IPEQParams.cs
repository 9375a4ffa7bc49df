/*
 * Contract for parameter sets that copy their values from another IPEQParams instance.
 */
namespace Foundation.Interfaces
{
    public interface IPEQParams
    {
        void CopyParameterValues(IPEQParams source);
    }
}
