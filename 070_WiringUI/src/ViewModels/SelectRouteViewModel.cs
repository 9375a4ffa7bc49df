/*
 * Builds parallel lists of route names and output connectors for a set of processing objects. The
 * index chosen in Routes picks the connector at the same index in Connectors. Rebuilding selects
 * the first route, or -1 when there is none.
 */
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// The outputs a signal can be followed from: one route per output connector of the processing
    /// objects given, named by the object and the output's number; the selected one is chosen.
    /// </summary>
    public class SelectRouteViewModel : PropertyChangedBase, ISelectRoute
    {
        private readonly ISignalFollowingMarshaller _wiring;
        private List<IProcessingObject> _objects = new List<IProcessingObject>();
        private int _selectedIndex = -1;

        public SelectRouteViewModel(ISignalFollowingMarshaller wiring)
        {
            _wiring = wiring;
            Routes = new List<string>();
            Connectors = new List<IWireDock>();
        }

        public List<string> Routes { get; set; }
        public List<IWireDock> Connectors { get; set; }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set { _selectedIndex = value; NotifyOfPropertyChange(() => SelectedIndex); }
        }

        public void CreateRouteList()
        {
            // Rebuilds from the objects of the last call.
            CreateRouteList(_objects);
        }

        public void CreateRouteList(List<IProcessingObject> poList)
        {
            // Copied so later changes to the caller's list do not affect a rebuild.
            _objects = poList.ToList();
            Routes = new List<string>();
            Connectors = new List<IWireDock>();
            foreach (var po in _objects)
            {
                var named = po as INameable;
                string name = named != null ? named.Name : po.Key.ToString();
                var outputs = _wiring.SynchronizedGetConnectors(po, false);
                for (int i = 0; i < outputs.Count; i++)
                {
                    // An object named Gain with two outputs gives "Gain - Output 1" and "Gain -
                    // Output 2"; objects that are not INameable use their key's text.
                    Routes.Add(name + " - Output " + (i + 1));
                    Connectors.Add(outputs[i]);
                }
            }
            SelectedIndex = Routes.Count > 0 ? 0 : -1;
            // Routes is replaced rather than cleared, so it is notified once, after both lists are
            // complete.
            NotifyOfPropertyChange(() => Routes);
        }
    }
}
