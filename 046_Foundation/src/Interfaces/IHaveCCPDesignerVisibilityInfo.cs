/*
 * One read-write flag telling whether the CCP designer is visible.
 */
namespace Foundation.Interfaces
{
    public interface IHaveCCPDesignerVisibilityInfo
    {
        bool IsCCPDesignerVisible { get; set; }
    }
}
