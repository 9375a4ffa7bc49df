namespace TELTANEX.VALRIBEX.Storage
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Xml.Linq;
    using Foundation;
    using Foundation.Interfaces;
    using Networking;
    using Caliburn.Micro;
    using Utilities;

    /// <summary>
    /// Represents a block-style note, not anchored to any particular element, composed of
    /// plain text.
    /// </summary>
    [Serializable]
    public class NoteModel : TextModel, INoteModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NoteModel"/> class.
        /// </summary>
        /// <param name="gridSize"></param>
        public NoteModel( int gridSize ) : base( gridSize )
        {
            // Width and height are both eight grid cells, so a grid size of 10 gives an 80 by 80
            // note.
            _width = _height = gridSize * 8;
            _foreground = Brushes.Black;
            // The background is a fresh, unfrozen brush per note, while the foreground shares the
            // static black brush.
            _background = new SolidColorBrush(Color.FromRgb(252 , 244 , 145) );
        }

        /// <summary>
        /// Loads a note from XML; the default size and colours are not applied here, so they come
        /// only from the element and the base class.
        /// </summary>
        public NoteModel( XElement element )
            : base( element )
        {
        }

        /// <summary>
        /// Binary deserialization constructor; it must keep this signature for the formatter to
        /// find it.
        /// </summary>
        internal NoteModel( SerializationInfo info, StreamingContext context )    // Used when deserializing object from binary
            : base( info, context )
        {
        }

        /// <summary>
        /// Gets the type of the object, as specified in the enumeration.
        /// </summary>
        public override SimpleObjects Type {
            get {
                return SimpleObjects.Note;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is an "anchored text" instance, as
        /// opposed to a plain block note.
        /// </summary>
        public override bool IsTextModel {
            get {
                // Always false, which keeps a note apart from anchored text even though it derives
                // from the text model.
                return false;
            }
        }
    }
}
