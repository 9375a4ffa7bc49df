using System;
using System.Collections.Generic;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.MCFS.mcfs;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// Each device in the group counts as one frequency to search, so NrOfFreqToSearch always
    /// equals the device count.
    /// </summary>
    public class SearchItem : McfsSearchItemCont, IDisposable
    {
        private VELROVELBand m_band;
        private List<VELROVELDevice> m_devices;
        private List<McfsSearchResultFrequency> m_freqFound;

        /// <summary>
        /// Chosen band to search for free frequencies for.
        /// </summary>
        public VELROVELBand Band
        {
            get { return m_band; }
            set { m_band = value; }
        }

        /// <summary>
        /// Devices to search for free frequencies for.
        /// </summary>
        public List<VELROVELDevice> Devices
        {
            get { return m_devices; }
            set { m_devices = value; }
        }

        /// <summary>
        /// Nr of frequencies to search for.
        /// </summary>
        public int NrOfFreqToSearch
        {
            get
            {
                if ( m_devices != null )
                    return m_devices.Count;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Nr of successfully searched frequencies.
        /// </summary>
        public int NrOfFreqFound
        {
            get
            {
                if ( m_freqFound != null )
                    return m_freqFound.Count;
                else
                    return 0;
            }
        }


        /// <summary>
        /// The frequencies found for the band (after GetFrequenciesForThisBand).
        /// </summary>
        public IEnumerable<McfsSearchResultFrequency> FrequenciesFound
        {
            get { return m_freqFound ?? new List<McfsSearchResultFrequency>(); }
        }

        /// <summary>
        /// Default constructor of this class.
        /// </summary>
        private SearchItem()
        {
            m_devices   = new List<VELROVELDevice>();
            m_freqFound = new List<McfsSearchResultFrequency>();
        }


        #region Clones

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="band">Band we want to search frequencies for.</param>
        /// <param name="devices">All devices on network.</param>
        /// <param name="nodeList">List of all founds nodes.</param>
        public SearchItem( VELROVELBand band, List<VELROVELDevice> devices, List<VELROVELNode> nodeList )
        {
            m_band    = band;
            // The devices argument is ignored here; the device list is rebuilt from every device
            // in the node list that matches this band.
            m_devices = GetDevicesOfBand( band, nodeList );
            // The band name is recorded once per item; band must not be null.
            this.BandNames.Add( band.Name );
        }


        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="band">Band we want to search frequencies for.</param>
        /// <param name="devices">Devices to search frequencies for.</param>
        public SearchItem( VELROVELBand band, List<VELROVELDevice> devices )
        {
            m_band    = band;
            // The caller's list is kept as it is, so later changes to it show up in this item and
            // in NrOfFreqToSearch.
            m_devices = devices;
            this.BandNames.Add( band.Name );
        }

        /// <summary>
        /// Releases the references held by this class.
        /// </summary>
        public void Dispose()
        {
            // After Dispose the item holds no band, devices or results; the count properties then
            // return 0, while GetFrequenciesForThisBand, CloneInfoOnly and ProgrammAllDevices will
            // throw.
            m_band = null;

            if ( m_devices != null )
                m_devices = null;

            if ( m_freqFound != null )
            {
                m_freqFound.Clear();
                m_freqFound = null;
            }
        }


        /// <summary>
        /// Copies this SearchItem class, taking over the band, the devices
        /// and the found frequencies.
        /// </summary>
        /// <returns>Cloned SearchItem.</returns>
        public SearchItem CloneInfoOnly()
        {
            // Create new SearchItem
            SearchItem si = new SearchItem();
            
            // Take over the search parameters
            si.m_band = this.m_band;
            // Throws if m_devices is null, for example after Dispose or after Devices was set to
            // null.
            foreach ( VELROVELDevice dev in this.m_devices )
                si.m_devices.Add( dev );

            // Search results
            if ( this.m_freqFound != null )
            {
                foreach ( McfsSearchResultFrequency freq in this.m_freqFound )
                    si.m_freqFound.Add( freq );
            }

            return si;
        }


        #endregion Clones



        /// <summary>
        /// Finds out the devices of the specified band.
        /// </summary>
        /// <param name="band">Band.</param>
        /// <returns>Devices for the specified band.</returns>
        private List<VELROVELDevice> GetDevicesOfBand( VELROVELBand band, List<VELROVELNode> nodeList)
        {
            List<VELROVELDevice> devListReturn = new List<VELROVELDevice>();

            foreach ( VELROVELNode node in nodeList )
            {
                foreach ( VELROVELVirtualDevice vd in node.VDs )
                {
                    foreach ( VELROVELDevice dev in vd.Devices )
                    {
                        // Matching goes by BandVariant, not by band object identity, and devices
                        // without an RF preset are skipped.
                        if ( dev.RFPreset != null && 
                             dev.RFPreset.Band.BandVariant == band.BandVariant )
                        {
                            devListReturn.Add( dev );
                        }
                    }
                }
            }

            return devListReturn;
        }

        /// <summary>
        /// Gets all frequencies for the selected band.
        /// </summary>
        /// <param name="freqsAll">All frequencies.</param>
        public void GetFrequenciesForThisBand( List<McfsSearchResultFrequency> freqsAll )
        {
            if ( freqsAll == null )
                return;

            if ( m_freqFound == null )
                m_freqFound = new List<McfsSearchResultFrequency>();

            // The previous results are dropped, so each call replaces rather than appends; a null
            // input returns early and leaves the old results untouched.
            m_freqFound.Clear();

            SearchItem si;
            foreach ( McfsSearchResultFrequency freq in freqsAll )
            {
                si = freq.SearchItem as SearchItem;
                // Only results whose SearchItem is a SearchItem of the same band variant are kept;
                // results from other item types are skipped, and m_band must not be null here.
                if ( si != null &&
                     si.Band.BandVariant == m_band.BandVariant )
                {
                    m_freqFound.Add( freq );
                }
            }
        }

        /// <summary>
        /// Programms all devices for this SearchItem.
        /// </summary>
        public void ProgrammAllDevices()
        {
            // Settings are sent to the devices one by one in list order, and an exception from one
            // device stops the rest.
            foreach ( VELROVELDevice dev in this.Devices )
                dev.SendDownSettings(true);
        }
    }
}
