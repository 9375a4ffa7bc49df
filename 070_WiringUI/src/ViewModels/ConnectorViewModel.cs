/*
 * Shows one wire dock as a small square on a wiring surface. Its kind and colour come from the
 * surface type, and its size and text scale with the surface scale. The signal name is laid out as
 * a GlyphRun on first read and cached; changing the name, fitting to the grid or disposing drops
 * the cache so the next read rebuilds it. Setters also notify the values derived from them
 * (bounds, size, outline pen), because the view binds to those.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// A connector (wire dock) of an object on a wiring surface: its kind follows the surface (audio,
    /// logic or control), it is drawn at the surface's scale, and its signal name is laid out once as
    /// glyphs. When its object is deleted it hides.
    /// </summary>
    public class ConnectorViewModel : PropertyChangedBase, IConnectorViewModel
    {
        private static readonly Size BaseSize = new Size(10, 10);
        private readonly WireSurfaceType _type;
        private double _surfaceScale;
        private Point _location;
        private bool _isSelected;
        private string _name;
        private GlyphRun _glyphRun;

        public ConnectorViewModel(IWireDock model, WireSurfaceType type, double surfaceScale)
        {
            Model = model;
            _type = type;
            _surfaceScale = surfaceScale;
            IsVisible = true;
            HiddenProperties = new ArrayList();
            FactoryHiddenProperties = new ArrayList();
            DynamicHiddenProperties = new ArrayList();
        }

        public IWireDock Model { get; private set; }
        public DockTypes DockType { get; set; }

        public ConnectorTypes ConnectorType
        {
            // Audio and Logic surfaces map to their own kinds; any other surface type gives
            // Control.
            get { return _type == WireSurfaceType.Audio ? ConnectorTypes.Audio : _type == WireSurfaceType.Logic ? ConnectorTypes.Logic : ConnectorTypes.Control; }
        }

        public bool IsAudioConnector { get { return ConnectorType == ConnectorTypes.Audio; } }
        public bool IsLogicConnector { get { return ConnectorType == ConnectorTypes.Logic; } }

        public Brush Background
        {
            get { return IsAudioConnector ? Brushes.SteelBlue : IsLogicConnector ? Brushes.Goldenrod : Brushes.Gray; }
        }

        /// <summary>
        /// A new pen on each read, orange when selected; IsSelected notifies this property so the
        /// outline changes.
        /// </summary>
        public Pen Secondary { get { return new Pen(_isSelected ? Brushes.Orange : Brushes.Black, 1); } }
        /// <summary>
        /// Ten by ten, scaled: at scale 1.5 the connector is 15 by 15 and its indicator 7.5 by 7.5.
        /// </summary>
        public Size Size { get { return new Size(BaseSize.Width * _surfaceScale, BaseSize.Height * _surfaceScale); } }
        public Size IndicatorSize { get { return new Size(Size.Width / 2, Size.Height / 2); } }

        public Point Location
        {
            get { return _location; }
            // RectangleBounds is built from the location, so it is notified too.
            set { _location = value; NotifyOfPropertyChange(() => Location); NotifyOfPropertyChange(() => RectangleBounds); }
        }

        public double SurfaceScale
        {
            get { return _surfaceScale; }
            // Size and bounds are derived from the scale and are notified with it.
            set { _surfaceScale = value; NotifyOfPropertyChange(() => Size); NotifyOfPropertyChange(() => RectangleBounds); }
        }

        public string Name
        {
            get { return _name; }
            // Dropping the cache makes the next GlyphRun read lay out the new name.
            set { _name = value; _glyphRun = null; NotifyOfPropertyChange(() => Name); NotifyOfPropertyChange(() => GlyphRun); }
        }

        public bool IsVisible { get; set; }
        public int ZIndex { get; set; }
        /// <summary>
        /// A hidden connector cannot be selected.
        /// </summary>
        public bool IsSelectable { get { return IsVisible; } }
        public int ExclusiveSelectionPriority { get { return 0; } }
        public Rect RectangleBounds { get { return new Rect(_location, Size); } }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; NotifyOfPropertyChange(() => IsSelected); NotifyOfPropertyChange(() => Secondary); }
        }

        public GlyphRun GlyphRun
        {
            get
            {
                // Stays null when there is no name or no glyph typeface, so every read then tries
                // again.
                if (_glyphRun == null)
                    PreCalculateTextForSignalNames();
                return _glyphRun;
            }
        }

        /// <summary>
        /// Lays the signal name out as glyphs of the system font, once per name.
        /// </summary>
        public void PreCalculateTextForSignalNames()
        {
            GlyphTypeface face;
            if (string.IsNullOrEmpty(_name) || !new Typeface(SystemFonts.MessageFontFamily.Source).TryGetGlyphTypeface(out face))
                return;
            // The text is 9 units per unit of scale, so scale 2 gives 18.
            double size = 9 * _surfaceScale;
            var glyphs = new ushort[_name.Length];
            var advances = new double[_name.Length];
            for (int i = 0; i < _name.Length; i++)
            {
                ushort glyph;
                // A character missing from the font maps to glyph 0. Advance widths are fractions
                // of the em, so they are multiplied by the font size.
                face.CharacterToGlyphMap.TryGetValue(_name[i], out glyph);
                glyphs[i] = glyph;
                advances[i] = face.AdvanceWidths[glyph] * size;
            }
            // The baseline starts at the connector's far corner: at location (20,40) and scale 1
            // the text starts at (30,50). The language comes from the current UI culture.
            _glyphRun = new GlyphRun(face, 0, false, size, glyphs, new Point(_location.X + Size.Width, _location.Y + Size.Height),
                advances, null, null, null, null, null, CultureInfo.CurrentUICulture.IetfLanguageTag == null ? null : System.Windows.Markup.XmlLanguage.GetLanguage(CultureInfo.CurrentUICulture.IetfLanguageTag));
        }

        public void OnFitToGridChanged()
        {
            _glyphRun = null;
            NotifyOfPropertyChange(() => GlyphRun);
        }

        public void WirableObjectDeleted()
        {
            IsVisible = false;
            // Goes through the setter so selection and outline notify; IsVisible has no notifying
            // setter, hence the explicit call.
            IsSelected = false;
            NotifyOfPropertyChange(() => IsVisible);
        }

        public ArrayList HiddenProperties { get; private set; }
        public ArrayList FactoryHiddenProperties { get; private set; }
        public ArrayList DynamicHiddenProperties { get; private set; }

        public bool IsHiddenProperty(string propertyName)
        {
            // A name in any of the three lists counts as hidden.
            return HiddenProperties.Contains(propertyName) || FactoryHiddenProperties.Contains(propertyName) || DynamicHiddenProperties.Contains(propertyName);
        }

        public void Dispose()
        {
            _glyphRun = null;
        }
    }
}
