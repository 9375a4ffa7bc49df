/*
 * Finds frequencies for every device whose RF preset has a band, and programs them. RunSearch
 * makes one SearchItem per band variant. Search turns each item into a search system plus a search
 * item for FreqSearchMultiWrapper and runs them all in one call. The results are split back per
 * item into m_found and the list view. ProgramDevices reads m_found, so it acts only after a
 * search, and each new search replaces both m_searchItems and m_found. Two window classes host the
 * control, one as a plain form and one as a master control panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.DSR700;
using TELTANEX.VELROVEL.MCFS.FreqSearch;
using TELTANEX.VELROVEL.MCFS.mcfs;
using TELTANEX.VELROVEL.SR4x00;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// The auto setup of hubs: a frequency search for the receivers of each band (a SearchItem
    /// each), on the grid of the band's frequency limits, clear of each other's intermodulation
    /// products by the search parameters of the device family; then the frequencies found are
    /// programmed into the devices.
    /// </summary>
    public class AutoSetupWizardControl : UserControl
    {
        private readonly List<VELROVELNode> m_nodeList;
        private readonly ListView m_lvResults = new ListView();
        private readonly Button m_btnSearch = new Button();
        private readonly Button m_btnProgram = new Button();
        private readonly Label m_lblStatus = new Label();
        private List<SearchItem> m_searchItems = new List<SearchItem>();
        private readonly Dictionary<SearchItem, List<McfsSearchResultFrequency>> m_found = new Dictionary<SearchItem, List<McfsSearchResultFrequency>>();

        public AutoSetupWizardControl(List<VELROVELNode> nodeList)
        {
            m_nodeList = nodeList;
            Size = new Size(700, 460);
            BackColor = Color.FromArgb(80, 80, 80);
            m_lvResults.SetBounds(10, 10, 680, 370);
            m_lvResults.View = View.Details;
            m_lvResults.Columns.Add("Band", 120);
            m_lvResults.Columns.Add("Device", 200);
            m_lvResults.Columns.Add("Frequency (MHz)", 160);
            m_btnSearch.SetBounds(10, 390, 120, 26);
            m_btnProgram.SetBounds(140, 390, 120, 26);
            m_lblStatus.SetBounds(10, 425, 680, 24);
            m_btnSearch.Text = "Search";
            m_btnProgram.Text = "Program";
            m_btnSearch.BackColor = m_btnProgram.BackColor = SystemColors.Control;
            m_lblStatus.ForeColor = Color.White;
            Controls.AddRange(new Control[] { m_lvResults, m_btnSearch, m_btnProgram, m_lblStatus });
            m_btnSearch.Click += (s, e) => RunSearch();
            m_btnProgram.Click += (s, e) => ProgramDevices();
        }

        /// <summary>
        /// The search items of the last search, one a band.
        /// </summary>
        public List<SearchItem> SearchItems
        {
            get { return m_searchItems; }
        }

        /// <summary>
        /// Searches a frequency for each receiver with a band, band by band, and lists them.
        /// </summary>
        public void RunSearch()
        {
            try
            {
                // Both device families define their search parameters first, and Search later
                // reads them back through MCFS_GetSearchParameter.
                Device_DSR700.MCFS_DefineSearchParameters();
                Device_SR4x00.MCFS_DefineSearchParameters();
                // The devices of all VDs of all nodes are flattened into one list. A device
                // without a preset, or whose preset has no band, is left out.
                List<VELROVELDevice> devices = m_nodeList.SelectMany(n => n.VDs).SelectMany(vd => vd.Devices)
                    .Where(d => d.RFPreset != null && d.RFPreset.Band != null).ToList();
                // Only one item is made per band variant, so three devices sharing a variant give
                // one item. The item is built from the first device's band and the whole node
                // list, not from the group's devices.
                m_searchItems = devices.GroupBy(d => d.RFPreset.Band.BandVariant)
                    .Select(g => new SearchItem(g.First().RFPreset.Band, null, m_nodeList)).ToList();

                // One call covers all items, and each result comes back tied to the item it was
                // searched for.
                List<McfsSearchResultFrequency> all = Search(m_searchItems);
                m_found.Clear();
                m_lvResults.Items.Clear();
                foreach (SearchItem item in m_searchItems)
                {
                    // GetFrequenciesForThisBand gets the full result list, while m_found keeps
                    // only this item's results, in result order.
                    item.GetFrequenciesForThisBand(all);
                    m_found[item] = all.Where(f => f.SearchItem == item).ToList();
                    for (int i = 0; i < item.Devices.Count; i++)
                    {
                        // A device gets the result at its own index, or "--" when fewer were
                        // found. For example, with 4 devices and 3 results the 4th shows "--".
                        // Frequencies are shown with three decimals.
                        string freq = i < m_found[item].Count ? m_found[item][i].Frequency.ToString("0.000") : "--";
                        m_lvResults.Items.Add(new ListViewItem(new[] { item.Band.BandVariant, item.Devices[i].Name, freq }));
                    }
                }
                m_lblStatus.Text = string.Format("{0} of {1} frequencies found in {2} bands", m_searchItems.Sum(i => i.NrOfFreqFound), m_searchItems.Sum(i => i.NrOfFreqToSearch), m_searchItems.Count);
            }
            catch (Exception ex)
            {
                // A failure after the items are rebuilt leaves m_searchItems new while m_found and
                // the list keep their older or partial contents. The exception also goes to the
                // shared exception handler.
                m_lblStatus.Text = "Search failed: " + ex.Message;
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// Runs one search over the items: each is searched with the system (filter, spacing,
        /// product distances) its first device gives, on the grid of its band's enabled frequency
        /// limits, for as many frequencies as it has devices.
        /// </summary>
        public static List<McfsSearchResultFrequency> Search(List<SearchItem> items)
        {
            List<FreqSearchSystem> systems = new List<FreqSearchSystem>();
            List<FreqSearchMultiSearchItem> searchItems = new List<FreqSearchMultiSearchItem>();
            McfsSystem.SearchMethod method = McfsSystem.SearchMethod.MCKSearch;
            foreach (SearchItem item in items)
            {
                McfsSystem system = null;
                string info = null;
                // Only the item's first device supplies the system, with parameter index 0. The
                // system is cast to McfsFixedFilterSystem, and its first band HW item serves as
                // the item's band filter.
                item.Devices[0].MCFS_GetSearchParameter(ref system, 0, ref info);
                McfsFixedFilterSystem fixedFilters = (McfsFixedFilterSystem)system;
                McfsBandHWFixedFilter band = (McfsBandHWFixedFilter)fixedFilters.BandHWItems[0];
                McfsFrequencyRange selectivity = band.GetFilterSelectivityPoints();
                // Each item gets its own system entry: the minimum distance, the five deltas, and
                // one fixed filter built from the band's pass band and selectivity points.
                systems.Add(new FreqSearchSystem
                {
                    dist = system.Mindist,
                    delta1 = system.Delta1,
                    delta2 = system.Delta2,
                    delta3 = system.Delta3,
                    delta4 = system.Delta4,
                    delta5 = system.Delta5,
                    fixedFilters = new[] { new FreqSearchFixedFilter { passStart = band.FPass.Start, passEnd = band.FPass.End, selPointLow = selectivity.Start, selPointHigh = selectivity.End } },
                });
                // SysIndex points at the system just added, so item i uses system i. Portioning
                // asks for as many frequencies as the item needs. The grid comes from the band's
                // permitted ranges, stepped by the system's Fincr.
                searchItems.Add(new FreqSearchMultiSearchItemCont
                {
                    SysIndex = systems.Count - 1,
                    Portioning = item.NrOfFreqToSearch,
                    gridRanges = band.PermittedRanges.Select(r => new FreqSearchGridRange { gridStart = r.Start, gridEnd = r.End, fincr = system.Fincr }).ToArray(),
                });
                // The run uses the highest search method that any item asks for, starting from
                // MCKSearch and comparing enum values.
                if (system.Method > method)
                {
                    method = system.Method;
                }
            }
            FreqSearchMultiParameter parameter = new FreqSearchMultiParameter
            {
                method = McfsSystem.SearchMethodToInt(method),
                filter2tone3Ord = true,
                systems = systems.ToArray(),
                searchItems = searchItems.ToArray(),
            };
            using (FreqSearchMultiWrapper search = new FreqSearchMultiWrapper(false))
            {
                search.setMultiParameter(parameter);
                // Each result's sysIndex indexes items directly, which works because system i was
                // built for item i. ToList materialises the results before the wrapper is
                // disposed.
                return search.Run().Select(f => new McfsSearchResultFrequency(f.f, items[f.sysIndex])).ToList();
            }
        }

        /// <summary>
        /// Gives each device of a band the frequency found for it (tuned by frequency) and
        /// programs the band's devices; says how many of the devices got a frequency.
        /// </summary>
        public void ProgramDevices()
        {
            try
            {
                int tuned = 0;
                foreach (SearchItem item in m_searchItems)
                {
                    List<McfsSearchResultFrequency> found;
                    // Items with no entry in m_found are skipped.
                    if (!m_found.TryGetValue(item, out found))
                    {
                        continue;
                    }
                    // Devices beyond the number of results keep their settings. For example, with
                    // 4 devices and 3 frequencies only devices 0 to 2 are tuned.
                    for (int i = 0; i < item.Devices.Count && i < found.Count; i++)
                    {
                        item.Devices[i].RFPreset.IsActive = false;
                        item.Devices[i].RF.RFFrequencyActual = found[i].Frequency;
                        item.Devices[i].ToSV_RFFrequency();
                    }
                    // ProgrammAllDevices runs for the whole item even when fewer frequencies than
                    // devices were found.
                    item.ProgrammAllDevices();
                    // The count includes only devices that got a frequency; for example, min(4, 3)
                    // adds 3.
                    tuned += Math.Min(item.Devices.Count, found.Count);
                }
                m_lblStatus.Text = string.Format("{0} of {1} devices programmed", tuned, m_searchItems.Sum(i => i.NrOfFreqToSearch));
            }
            catch (Exception ex)
            {
                m_lblStatus.Text = "Programming failed: " + ex.Message;
                VELROVELException.HandleException(ex);
            }
        }
    }

    /// <summary>
    /// The auto setup of a hub in a window of its own.
    /// </summary>
    public class AutoSetupWizardForm : TeltaNexControlForm
    {
        public AutoSetupWizardForm(List<VELROVELNode> nodeList)
        {
            // The control is kept in Wizard so it stays reachable from outside, and the window is
            // sized to fit it.
            Wizard = new AutoSetupWizardControl(nodeList);
            ClientSize = Wizard.Size;
            BackColor = Color.FromArgb(80, 80, 80);
            // The title starts with the first node's address and name when there is a node, as in
            // "7 - Stage - Auto Setup". An empty list gives just "Auto Setup".
            Text = (nodeList.Count > 0 ? nodeList[0].Address + " - " + nodeList[0].Name + " - " : "") + "Auto Setup";
            Controls.Add(Wizard);
        }

        public AutoSetupWizardControl Wizard { get; private set; }

        public override bool CanConvertToCustom
        {
            get { return false; }
        }
    }

    /// <summary>
    /// The auto setup of several hubs as a master control panel.
    /// </summary>
    public class AutoSetupWizardMasterControlForm : MasterControlPanel
    {
        public AutoSetupWizardMasterControlForm(List<VELROVELNode> nodeList)
        {
            AutoSetupWizardControl wizard = new AutoSetupWizardControl(nodeList);
            ClientSize = wizard.Size;
            BackColor = Color.FromArgb(80, 80, 80);
            Text = "Master Control Panel - Auto Setup";
            Controls.Add(wizard);
        }

        public override bool CanConvertToCustom
        {
            get { return false; }
        }
    }
}
