/*
 * Holds four settable sync flags, and a Copy method that takes another ISyncChoices to copy from.
 */
namespace Foundation.Interfaces
{
    public interface ISyncChoices
    {
        bool SendSettings { get; set; }
        bool ReceiveSettings { get; set; }
        bool IncludePresets { get; set; }
        bool AlwaysAsk { get; set; }
        void Copy(ISyncChoices syncChoices);
    }
}
