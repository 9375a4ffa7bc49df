/*
 * General callback signature that takes no parameters and returns nothing.
 */
namespace Foundation.Interfaces
{
    public delegate void VoidFunctionDelegate();
}
