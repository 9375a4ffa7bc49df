/*
 * Answers, per category name, whether that category is hidden or enabled.
 */
namespace Foundation
{
    public interface ICategoryWithACPermission
    {
        bool IsCategoryHidden(string categoryName);
        bool IsCategoryEnabled(string categoryName);
    }
}
