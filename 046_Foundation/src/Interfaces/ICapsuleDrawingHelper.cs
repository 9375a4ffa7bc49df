/*
 * Groups the drawing steps for a capsule on a WPF DrawingContext: the id label, whose GlyphRun can
 * also be computed on its own, the main body, child view models, plain bordered rectangles, and a
 * run order overlay within given bounds. Each method receives the view model to draw from as a
 * parameter.
 */
using System.Windows;
using System.Windows.Media;

namespace Foundation.Interfaces
{
    public interface ICapsuleDrawingHelper
    {
        GlyphRun CalculateIDLabelGlyphRun(IWirableViewModel viewModel);
        void DrawIdLabel(DrawingContext drawingContext, IWirableViewModel viewModel);
        void DrawMainBody(DrawingContext drawingContext, IWirableViewModel viewModel);
        void RenderChildren(DrawingContext drawingContext, ICapsuleViewModelWithChildren viewModel);
        /// <summary>
        /// Takes stroke thickness and border brush explicitly, so one call can draw any outline.
        /// </summary>
        void RenderRectangle(DrawingContext drawingContext, Rect rectangle, double strokeThickness, Brush borderBrush);

        /// <summary>
        /// This will draw either the RunOrderDisplay or the flow indicator overlay, depending on RunOrderDisplay.Category.
        /// </summary>
        void DrawRunOrder(System.Windows.Media.DrawingContext drawingContext, Foundation.Interfaces.IDisplayRunOrder runOrderDisplay, System.Windows.Rect bounds);
    }
}
