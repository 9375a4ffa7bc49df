/*
 * Left or right media channel; Left is 0 and the default.
 */
namespace Foundation.Interfaces
{
    public enum MediaChannelType
    {
        Left,
        Right
    }
}
