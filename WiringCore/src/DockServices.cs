using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// Joins two connectors with a wire: its first point docks to the beginning connector, its last to
    /// the ending one.
    /// </summary>
    public class DockConnectionCreator : IDockConnectionCreator
    {
        public bool Connect(IWireModel wire, IWireDock beginning, IWireDock ending)
        {
            if (wire.WayPoints.Count < 2)
                return false;
            return wire.WayPoints.First().AcceptDockRequest(beginning) && wire.WayPoints.Last().AcceptDockRequest(ending);
        }
    }

    /// <summary>
    /// Tells who follows a connector of its new name (the signal name the wire shows).
    /// </summary>
    public interface IDockNameChangeNotifier
    {
        void Subscribe(IWireDock dock, Action<string> nameChanged);
        void Unsubscribe(IWireDock dock, Action<string> nameChanged);
        void NotifyNameChanged(IWireDock dock, string newName);
    }

    public class DockNameChangeNotifier : IDockNameChangeNotifier
    {
        private readonly Dictionary<IWireDock, List<Action<string>>> _followers = new Dictionary<IWireDock, List<Action<string>>>();

        public void Subscribe(IWireDock dock, Action<string> nameChanged)
        {
            List<Action<string>> followers;
            if (!_followers.TryGetValue(dock, out followers))
                _followers[dock] = followers = new List<Action<string>>();
            followers.Add(nameChanged);
        }

        public void Unsubscribe(IWireDock dock, Action<string> nameChanged)
        {
            List<Action<string>> followers;
            if (_followers.TryGetValue(dock, out followers))
                followers.Remove(nameChanged);
        }

        public void NotifyNameChanged(IWireDock dock, string newName)
        {
            List<Action<string>> followers;
            if (_followers.TryGetValue(dock, out followers))
                foreach (var follower in followers.ToList())
                    follower(newName);
        }
    }

    /// <summary>
    /// The connectors of a surface by the grid cell they stand in, so a wire end finds the connector
    /// under it.
    /// </summary>
    public class ConnectorsIndexedByLocation : IConnectorsIndexedByLocation
    {
        private readonly Dictionary<Point, List<IConnectorViewModel>> _byCell = new Dictionary<Point, List<IConnectorViewModel>>();
        private readonly IGridInfo _grid;

        public ConnectorsIndexedByLocation(IGridInfo grid)
        {
            _grid = grid;
        }

        private Point Cell(Point location)
        {
            double size = Math.Max(_grid.GridSize, 1);
            return new Point(Math.Floor(location.X / size), Math.Floor(location.Y / size));
        }

        public void Add(IConnectorViewModel connector)
        {
            List<IConnectorViewModel> list;
            var cell = Cell(connector.Location);
            if (!_byCell.TryGetValue(cell, out list))
                _byCell[cell] = list = new List<IConnectorViewModel>();
            list.Add(connector);
        }

        public void Remove(IConnectorViewModel connector)
        {
            foreach (var list in _byCell.Values)
                list.Remove(connector);
        }

        public IConnectorViewModel FindAt(Point location)
        {
            List<IConnectorViewModel> list;
            return _byCell.TryGetValue(Cell(location), out list) ? list.FirstOrDefault(c => c.IsVisible) : null;
        }
    }
}
