namespace Foundation.Interfaces
{
    /// <summary>
    /// A block note on the venue: text that is not anchored to any element.
    /// </summary>
    public interface INoteModel : ITextModel
    {
    }
}
