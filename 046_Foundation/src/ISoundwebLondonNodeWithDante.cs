/*
 * Two YesOrNo settings: whether to rename the Dante card and its channels.
 */
namespace Foundation
{
    public interface ISoundwebLondonNodeWithDante
    {
        YesOrNo RenameDanteCard { get; set; }
        YesOrNo RenameDanteChannels { get; set; }
    }
}
