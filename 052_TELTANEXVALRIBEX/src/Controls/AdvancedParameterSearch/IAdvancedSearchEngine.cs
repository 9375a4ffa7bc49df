/*
 * Contract for a search engine that is started and stopped, has its results cleared, and is told
 * when nodes are added, removed or cleared or when their address, name, admin password, device
 * override or configuration changes. It exposes device, object and state variable lists and takes
 * the user's chosen devices, objects and current search text. Two parameterless delegates are
 * declared for result notifications.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    public interface IAdvancedSearchEngine
    {
        void StartSearch();
        bool SearchRunning { get; }
        void StopSearch();
        void ClearResults();

        void AddNode(Node node);
        void RemoveNode(Node node);

        void NodeAdminPasswordChanged(ushort nodeAddress, byte[] adminPassword);
        void NodeDeviceOverrideChanged(Node nodeAdded);
        void NodeAddressChanged(ushort oldAddress, ushort newAddress);
        void NodeNameChanged(ushort nodeAddress, string oldName, string newName);
        void NodeConfigurationChanged(ushort nodeAddress);
        void NodesCleared();

        List<ushort> DeviceList { get; }
        List<IQNetAddress> ObjectList { get; }
        List<StateVariable> StateVariableList { get; }

        void UserChoiceChanged(List<ushort> deviceChoices, List<uint> deviceObjectChoices, string currentSearchString);
        /// <summary>
        /// The (object, EventArgs) shape matches EventHandler, so this method can be attached
        /// directly to a standard event.
        /// </summary>
        void SearchDataChanged(object sender, EventArgs e);
    }

    public delegate void SearchResultsChanged();
    public delegate void SearchResultsHandler();
}
