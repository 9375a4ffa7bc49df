/*
 * Resizable simple venue item that carries text styling, namely a foreground brush and a font
 * size, plus an IsTextModel flag.
 */
using System.Windows.Media;

namespace Foundation.Interfaces
{
    public interface ITextModel : IResizableModel, ISimpleVenueItem
    {
        bool IsTextModel { get; }

        Brush Foreground { get; set; }

        int FontSize { get; set; }
    }
}
