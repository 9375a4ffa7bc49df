namespace TELTANEX.VALRIBEX.Storage
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using Foundation.Interfaces;
    using Brushes = System.Windows.Media.Brushes;

    /// <summary>
    /// A frame on the venue surface: a resizable box that shows an image (by its handle) over the
    /// items it frames, half transparent. Written and copied as text models are.
    /// </summary>
    [Serializable]
    public class FrameModel : TextModel, IFrameModel
    {
        public FrameModel(int gridSize)
            : base(gridSize)
        {
            _width = _height = gridSize * 8;
            _background = Brushes.Transparent;
        }

        public FrameModel(XElement element)
            : base(element)
        {
        }

        internal FrameModel(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override SimpleObjects Type
        {
            get { return SimpleObjects.Frame; }
        }

        public override bool IsTextModel
        {
            get { return false; }
        }

        public int ImageHandle { get; set; }

        /// <summary>
        /// A frame lies over the items in it, so they show through.
        /// </summary>
        public double Opacity
        {
            get { return 0.5; }
        }

        public IWireSurfaceScreenKey AssociatedSurface { get; set; }

        public bool MyAssociatedSurfaceIsInTurmoil
        {
            get { return false; }
        }
    }
}
