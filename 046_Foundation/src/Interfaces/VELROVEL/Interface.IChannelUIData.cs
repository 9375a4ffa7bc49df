/*
 * Holds a settable font size for channel rows.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IChannelUIData
    {
        int ChannelRowFontSize { get; set; }
    }
}
