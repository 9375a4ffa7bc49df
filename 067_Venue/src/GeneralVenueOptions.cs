namespace Venue
{
    using System.Xml;
    using Foundation.Interfaces;

    /// <summary>
    /// The venue's general options (whether the blocks of the wiring and logic surfaces fit to their grid),
    /// the logic surfaces' to read; a new venue doesn't fit to the grid.
    /// </summary>
    public class GeneralVenueOptions : IGeneralVenueOptions
    {
        private const string ElementName = "GeneralVenueOptions";
        private bool _fitToGrid;

        public event FitToGridChangedDelegate FitToGridChanged;

        public bool FitToGrid
        {
            get { return _fitToGrid; }
            set
            {
                _fitToGrid = value;
                if (FitToGridChanged != null)
                    FitToGridChanged(value);
            }
        }

        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement(ElementName);
            w.WriteAttributeString("FitToGrid", FitToGrid.ToString());
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads the next options element; without one the options stay as they are.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            if (r.Name == ElementName || r.ReadToFollowing(ElementName))
                FitToGrid = bool.Parse(r.GetAttribute("FitToGrid"));
        }

        public object Clone()
        {
            return new GeneralVenueOptions { _fitToGrid = _fitToGrid };
        }

        /// <summary>
        /// Takes back the options of a clone (an options dialog's copy that was kept).
        /// </summary>
        public void Declone(object clonedObject)
        {
            FitToGrid = ((IGeneralVenueOptions)clonedObject).FitToGrid;
        }

        public void RevertToDefault()
        {
            FitToGrid = false;
        }
    }
}
