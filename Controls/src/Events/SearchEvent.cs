using Foundation.Interfaces;

namespace Controls.Events
{
    /// <summary>
    /// Asks for the find box of the active document (Edit, Find); the surface is null when the
    /// active document can't be searched.
    /// </summary>
    public class SearchEvent
    {
        public ISearch SearchSurface { get; set; }
    }
}
