/*
 * Holds the grid's state variables as an ordered flat list of lines, each with its command lines
 * as children one level deep, and derives the bricks from that list on every request. Every change
 * ends in Changed, which calls InternalStructureChangedCallback; removals also raise SVsRemoved
 * with the state variables actually removed. Row lookups, traversal and export all walk the same
 * list, so row numbers depend on the expanded flags at the time of the call.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using Foundation.Events;
using Foundation.Interfaces;

namespace SVOrganizerUtility
{
    /// <summary>
    /// The lines of a third-party controller's grid: a line a state variable, in the order of the
    /// state variables' full parameter paths, and under each its third-party commands. The lines
    /// become bricks of a two-column grid: a state variable's brick spans the rows of its commands
    /// when expanded (one row when collapsed or without commands), each command a row of the
    /// second column. A command belongs to one state variable; a state variable leaves the tree
    /// with its last command unless asked to stay.
    /// </summary>
    public class SVLineOrganizerWithCommands : ISVLineOrganizerWithCommands
    {
        /// <summary>
        /// Top-level lines, one per state variable, kept sorted by Reorder. Command lines live only
        /// in each line's Children, and matches use reference identity.
        /// </summary>
        private readonly List<Line> _svLines = new List<Line>();

        public Action InternalStructureChangedCallback { get; set; }

        public event SVsRemovedHandler SVsRemoved;

        public void AddSVs(IEnumerable<IDeviceStateVariable> svSet)
        {
            foreach (IDeviceStateVariable sv in svSet)
            {
                // Null entries and state variables already present are skipped, so re-adding keeps
                // the existing line with its commands and expanded state.
                if (sv != null && FindLine(sv) == null)
                {
                    _svLines.Add(new Line(sv, OrganizedLineRepresentingType.SV, 0));
                }
            }
            Reorder();
        }

        public void RemoveSVs(IEnumerable<IDeviceStateVariable> svSet)
        {
            var removed = new List<IDeviceStateVariable>();
            // ToList snapshots the input, so the caller's sequence is fully read before any line
            // is removed.
            foreach (IDeviceStateVariable sv in svSet.ToList())
            {
                Line line = FindLine(sv);
                if (line != null)
                {
                    _svLines.Remove(line);
                    removed.Add(sv);
                }
            }
            // Nothing is notified when none of the given state variables were in the tree, and
            // SVsRemoved receives only those that were.
            if (removed.Count > 0)
            {
                Changed();
                SVsRemoved?.Invoke(removed);
            }
        }

        public void AssignCommandToSV(IDeviceStateVariable sv, IThirdPartySVCommand command)
        {
            // A command already under any state variable stays where it is, so assigning it to a
            // second state variable does nothing.
            if (_svLines.Any(l => l.Children.Any(c => c.RepresentedObject == command)))
            {
                return;
            }
            Line line = FindLine(sv);
            if (line == null)
            {
                // An unknown state variable gets a new, collapsed line, so assigning a command can
                // add it to the tree.
                line = new Line(sv, OrganizedLineRepresentingType.SV, 0);
                _svLines.Add(line);
            }
            line.Children.Add(new Line(command, OrganizedLineRepresentingType.ThirdPartyCommand, 1));
            Reorder();
        }

        public void RemoveCommandFromSV(IDeviceStateVariable sv, IThirdPartySVCommand command, bool removeSVIfLastCommandRemoved = true)
        {
            Line line = FindLine(sv);
            // Nothing happens when the state variable is absent or did not hold the command.
            if (line == null || line.Children.RemoveAll(c => c.RepresentedObject == command) == 0)
            {
                return;
            }
            // When the last command goes and removal is allowed, RemoveSVs does the notifying and
            // raises SVsRemoved, so Changed is not called a second time.
            if (removeSVIfLastCommandRemoved && line.Children.Count == 0)
            {
                RemoveSVs(new[] { sv });
                return;
            }
            Changed();
        }

        public IEnumerable<IThirdPartySVCommand> GetCommandsForSV(IDeviceStateVariable sv)
        {
            Line line = FindLine(sv);
            // The result is a copy, so later edits of the tree do not change it; an unknown state
            // variable gives an empty sequence.
            return line == null ? Enumerable.Empty<IThirdPartySVCommand>() : line.Children.Select(c => (IThirdPartySVCommand)c.RepresentedObject).ToList();
        }

        public IThirdPartySVCommand CommandForRow(int row)
        {
            // Builds the whole brick set with the current expansion, so the row refers to the
            // visible layout. A row holding only a state variable, whether collapsed or without
            // commands, gives null.
            IOrganizedGridElement brick = GenerateSVBrickSet().Bricks.FirstOrDefault(b => b.RepresentedType == OrganizedLineRepresentingType.ThirdPartyCommand && b.Row == row);
            return brick == null ? null : (IThirdPartySVCommand)brick.RepresentedObject;
        }

        public IDeviceStateVariable SVForRow(int row)
        {
            // Matches the state variable whose brick covers the row. For example, bricks at row 0
            // with height 3 and at row 3 with height 1 give row 2 to the first and row 3 to the
            // second.
            IOrganizedGridElement brick = GenerateSVBrickSet().Bricks.FirstOrDefault(b => b.RepresentedType == OrganizedLineRepresentingType.SV && b.Row <= row && row < b.Row + b.Height);
            return brick == null ? null : (IDeviceStateVariable)brick.RepresentedObject;
        }

        public IOrganizedSVBrickSet GenerateSVBrickSet(bool getCollapsedPartsOfTree = false)
        {
            return GenerateSVBrickSet(0, int.MaxValue, getCollapsedPartsOfTree);
        }

        public IOrganizedSVBrickSet GenerateSVBrickSet(int beginningRow, int numberOfRowsToGet, bool getCollapsedPartsOfTree = false)
        {
            var bricks = new List<IOrganizedGridElement>();
            int row = 0;
            foreach (Line line in _svLines)
            {
                bool open = line.Expanded || getCollapsedPartsOfTree;
                // A state variable with no commands still takes one row. For example, expanded
                // lines with 3, 0 and 2 commands give bricks at rows 0, 3 and 4 with heights 3, 1
                // and 2, and 6 rows in all.
                int height = open ? Math.Max(1, line.Children.Count) : 1;
                // A state variable brick is kept when any of its rows overlaps the window, so it
                // may start before beginningRow. The long cast keeps beginningRow +
                // numberOfRowsToGet from overflowing when the count is int.MaxValue.
                if (row + height > beginningRow && (long)row < (long)beginningRow + numberOfRowsToGet)
                {
                    bricks.Add(new Brick(line, row, 0, height));
                }
                if (open)
                {
                    for (int i = 0; i < line.Children.Count; i++)
                    {
                        // Command bricks are filtered row by row, each offset from its state
                        // variable's first row and placed in column 1.
                        if (row + i >= beginningRow && (long)(row + i) < (long)beginningRow + numberOfRowsToGet)
                        {
                            bricks.Add(new Brick(line.Children[i], row + i, 1, 1));
                        }
                    }
                }
                row += height;
            }
            // The row total covers every line, not only the window, so callers can size the grid
            // while fetching only part of it.
            return new BrickSet(bricks, 2, row);
        }

        public void ExpandCompletely(IOrganizedSVTreeElement branchToExpand = null)
        {
            // A null branch expands every state variable; otherwise only the top-level line with
            // the same represented object is expanded, so a command branch matches none.
            foreach (Line line in _svLines.Where(l => branchToExpand == null || l.RepresentedObject == branchToExpand.RepresentedObject))
            {
                line.Expanded = true;
            }
            Changed();
        }

        public void ExpandBranchAndAncestors(IOrganizedSVTreeElement branchToExpand)
        {
            // With one level of nesting a state variable has no ancestor lines, so this expands
            // just the given branch.
            ExpandCompletely(branchToExpand);
        }

        public void DoTraversalWithAction(Action<IOrganizedSVTreeElement> traversalAction, OrganizedLineRepresentingType? actingOnObjectsOfType = null, bool traverseCollapsedBranches = false)
        {
            // Lines are copied before the loop, so the action may add or remove lines without
            // invalidating the enumeration.
            foreach (Line line in _svLines.ToList())
            {
                if (actingOnObjectsOfType == null || actingOnObjectsOfType.Value.HasFlag(line.RepresentedType))
                {
                    traversalAction(line);
                }
                // A state variable's command lines are lines of the state variable: acting on state
                // variables visits them too (the node saves the commands it finds so).
                if (line.Expanded || traverseCollapsedBranches)
                {
                    foreach (Line command in line.Children.ToList().Where(c => actingOnObjectsOfType == null || actingOnObjectsOfType.Value.HasFlag(c.RepresentedType) || actingOnObjectsOfType.Value.HasFlag(OrganizedLineRepresentingType.SV)))
                    {
                        traversalAction(command);
                    }
                }
            }
        }

        public IEnumerable<T> GetAllObjectsOfSpecifiedTypeFromBrick<T>(IOrganizedGridElement brick, OrganizedLineRepresentingType type, bool includeCollapsedBranches)
        {
            var found = new List<T>();
            // The brick's object is looked up first as a state variable, then as a command under
            // any state variable.
            Line line = FindLine(brick.RepresentedObject) ?? _svLines.FirstOrDefault(l => l.Children.Any(c => c.RepresentedObject == brick.RepresentedObject));
            if (line == null)
            {
                return found;
            }
            // A state variable brick yields itself, plus its commands when it is expanded or
            // collapsed branches are requested; a command brick yields only that command's line.
            IEnumerable<Line> lines = brick.RepresentedType == OrganizedLineRepresentingType.SV
                ? new[] { line }.Concat(line.Expanded || includeCollapsedBranches ? line.Children : Enumerable.Empty<Line>())
                : line.Children.Where(c => c.RepresentedObject == brick.RepresentedObject);
            foreach (Line l in lines.Where(l => l.RepresentedType == type))
            {
                // Lines of the requested type whose object is not a T are skipped rather than
                // cast.
                if (l.RepresentedObject is T)
                {
                    found.Add((T)l.RepresentedObject);
                }
            }
            return found;
        }

        public List<ICommandPathForExport> CreateCommandPathsForExport()
        {
            var paths = new List<ICommandPathForExport>();
            foreach (Line line in _svLines)
            {
                var sv = (IDeviceStateVariable)line.RepresentedObject;
                // A state variable without a parent exports empty device and object fields; its
                // paths and command are still filled.
                INode node = sv.Parent == null ? null : sv.Parent.INode;
                var named = node as INameable;
                Utilities.IQNetAddress objectAddress = sv.Parent == null ? null : sv.Parent.IQAddress;
                foreach (Line command in line.Children)
                {
                    // One row is written per command, so a state variable without commands exports
                    // nothing, and device path and name both take the node's name. Numbers use
                    // invariant culture: a node address of 26 gives 0x001A and 26, and the object
                    // address is padded to six hex digits.
                    paths.Add(new CommandPathForExport
                    {
                        DevicePath = named == null ? string.Empty : named.Name,
                        DeviceName = named == null ? string.Empty : named.Name,
                        DeviceAddressHex = node == null ? string.Empty : "0x" + node.Address.ToString("X4", CultureInfo.InvariantCulture),
                        DeviceAddressDec = node == null ? string.Empty : node.Address.ToString(CultureInfo.InvariantCulture),
                        ObjectAddressHex = objectAddress == null ? string.Empty : "0x" + objectAddress.Obj.ToString("X6", CultureInfo.InvariantCulture),
                        ObjectAddressDec = objectAddress == null ? string.Empty : objectAddress.Obj.ToString(CultureInfo.InvariantCulture),
                        SVPath = sv.GetFullParameterPathLabel(true),
                        SVName = sv.GetFullParameterPathLabel(false),
                        Command = (IThirdPartySVCommand)command.RepresentedObject
                    });
                }
            }
            return paths;
        }

        public IOrganizedSVTreeElement GetTreeElementForSV(IDeviceStateVariable sv)
        {
            return FindLine(sv);
        }

        public List<IDeviceStateVariable> SVsCurrentlyFoundInTree()
        {
            return _svLines.Select(l => (IDeviceStateVariable)l.RepresentedObject).ToList();
        }

        public bool IsSVInTree(IDeviceStateVariable sv)
        {
            return FindLine(sv) != null;
        }

        /// <summary>
        /// A renamed device or object renames the paths its state variables are ordered by.
        /// </summary>
        public void Handle(ExplorerItemNameChangedMessage message)
        {
            Reorder();
        }

        public void Dispose()
        {
            _svLines.Clear();
            // Dropping the callback stops later structure notifications; SVsRemoved is not raised
            // for the lines cleared here.
            InternalStructureChangedCallback = null;
        }

        private Line FindLine(object sv)
        {
            return _svLines.FirstOrDefault(l => l.RepresentedObject == sv);
        }

        private void Reorder()
        {
            // Ordinal comparison gives a culture-independent order by the label with path. OrderBy
            // is stable, so lines with equal labels keep their relative order. Reorder always ends
            // in Changed, even when the order is unchanged.
            var ordered = _svLines.OrderBy(l => ((IDeviceStateVariable)l.RepresentedObject).GetFullParameterPathLabel(true), StringComparer.Ordinal).ToList();
            _svLines.Clear();
            _svLines.AddRange(ordered);
            Changed();
        }

        private void Changed()
        {
            InternalStructureChangedCallback?.Invoke();
        }

        private class Line : IOrganizedSVTreeElement
        {
            public Line(object represented, OrganizedLineRepresentingType type, int depth)
            {
                RepresentedObject = represented;
                RepresentedType = type;
                Depth = depth;
                Children = new List<Line>();
            }

            public List<Line> Children { get; private set; }
            public int Depth { get; private set; }
            public object RepresentedObject { get; private set; }
            public OrganizedLineRepresentingType RepresentedType { get; private set; }
            /// <summary>
            /// A command has no path, so both names are the command's Name; a state variable uses
            /// its label with or without the path.
            /// </summary>
            public string GlobalName { get { return Label(true); } }
            public string LocalName { get { return Label(false); } }
            public bool CanExpand { get { return Children.Count > 0; } }
            public bool Expanded { get; set; }
            public bool IsSelected { get; set; }

            private string Label(bool withPath)
            {
                var sv = RepresentedObject as IDeviceStateVariable;
                return sv != null ? sv.GetFullParameterPathLabel(withPath) : ((IThirdPartySVCommand)RepresentedObject).Name;
            }
        }

        private class Brick : IOrganizedGridElement
        {
            /// <summary>
            /// Bricks read and write expansion and selection through their line, so setting
            /// Expanded on a brick changes the tree and the next brick set.
            /// </summary>
            private readonly Line _line;

            public Brick(Line line, int row, int column, int height)
            {
                _line = line;
                Row = row;
                Column = column;
                Height = height;
            }

            public int Row { get; private set; }
            public int Column { get; private set; }
            public int Height { get; private set; }
            public int Depth { get { return _line.Depth; } }
            public object RepresentedObject { get { return _line.RepresentedObject; } }
            public OrganizedLineRepresentingType RepresentedType { get { return _line.RepresentedType; } }
            public string GlobalName { get { return _line.GlobalName; } }
            public string LocalName { get { return _line.LocalName; } }
            public bool CanExpand { get { return _line.CanExpand; } }
            public bool Expanded { get { return _line.Expanded; } set { _line.Expanded = value; } }
            public bool IsSelected { get { return _line.IsSelected; } set { _line.IsSelected = value; } }
        }

        private class BrickSet : IOrganizedSVBrickSet
        {
            public BrickSet(List<IOrganizedGridElement> bricks, int columns, int rows)
            {
                // The bricks are exposed read-only; rows is the whole tree's row total, not the
                // number of bricks.
                Bricks = bricks.AsReadOnly();
                TotalNumberOfColumns = columns;
                TotalNumberOfRows = rows;
            }

            public ReadOnlyCollection<IOrganizedGridElement> Bricks { get; private set; }
            public int TotalNumberOfColumns { get; private set; }
            public int TotalNumberOfRows { get; private set; }
        }

        private class CommandPathForExport : ICommandPathForExport
        {
            public string DevicePath { get; set; }
            public string DeviceName { get; set; }
            public string DeviceAddressHex { get; set; }
            public string DeviceAddressDec { get; set; }
            public string ObjectAddressHex { get; set; }
            public string ObjectAddressDec { get; set; }
            public string SVPath { get; set; }
            public string SVName { get; set; }
            public IThirdPartySVCommand Command { get; set; }
        }
    }
}
