using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Registry of property categories, and their orders.  Used to have similar properties
    /// of different objects grouped together in the properties grid
    /// </summary>
    public interface IPropertyCategoryRegistry
    {
        /// <summary>
        /// The order number sets where a category appears in the grid, so equal numbers give no
        /// fixed order.
        /// </summary>
        void RegisterCategory(string name, int order);
        int GetOrder(string name);


    }
}
