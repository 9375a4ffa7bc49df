using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Controls.ViewModels
{
    /// <summary>
    /// The compiler report: one record for each venue device that reports its compiles
    /// (IHaveCompilerInformation), known by its Guid (the value of its key), with the device's last
    /// compile. UpdateCompilerReport refreshes the records of the devices named without selecting
    /// one, and drops the record of a device that is gone; ResetSelectedRecord leaves none selected
    /// (the design cleared and set up again).
    /// </summary>
    public class CompilerReportViewModel : Screen, ICompilerReport
    {
        private readonly INodeAggregator _nodes;
        private CompilerRecord _selectedRecord;

        public CompilerReportViewModel(INodeAggregator nodes)
        {
            DisplayName = "Compiler Report";
            _nodes = nodes;
            Records = new BindableCollection<CompilerRecord>();
        }

        public BindableCollection<CompilerRecord> Records { get; private set; }

        public CompilerRecord SelectedRecord
        {
            get { return _selectedRecord; }
            set
            {
                _selectedRecord = value;
                NotifyOfPropertyChange(() => SelectedRecord);
            }
        }

        public void ResetSelectedRecord()
        {
            SelectedRecord = null;
        }

        public void UpdateCompilerReport(Guid deviceId)
        {
            var record = Records.FirstOrDefault(r => r.DeviceId == deviceId);
            var device = _nodes.VenueNodes.FirstOrDefault(n => n.Key != null && deviceId.Equals(n.Key.Value));
            var compiler = device as IHaveCompilerInformation;
            if (compiler == null)
            {
                if (record != null)
                {
                    Records.Remove(record);
                    if (record == SelectedRecord)
                    {
                        ResetSelectedRecord();
                    }
                }
                return;
            }

            if (record == null)
            {
                record = new CompilerRecord(deviceId);
                Records.Add(record);
            }
            record.Update(device, compiler);
        }

        public void UpdateCompilerReport(List<Guid> deviceId)
        {
            foreach (Guid id in deviceId)
            {
                UpdateCompilerReport(id);
            }
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        /// <summary>
        /// A pane of its own beside the properties grid; it has no remote of its own.
        /// </summary>
        public IWindowRemote Remote { get; private set; }
        public DockManagerSettings DefaultDisplaySettings { get { return new DockManagerSettings(); } }
        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Auxiliary; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        public IVenueElementKey AssociatedElementKey { get { return null; } }
    }

    /// <summary>
    /// A device's line in the compiler report: its name, whether it is compiling, and the result of
    /// its last finished compile (kept while a new one runs).
    /// </summary>
    public class CompilerRecord : PropertyChangedBase
    {
        public CompilerRecord(Guid deviceId)
        {
            DeviceId = deviceId;
        }

        public Guid DeviceId { get; private set; }
        public string DeviceName { get; private set; }
        public bool IsCompiling { get; private set; }
        public CompileResultEventArgs CompileResult { get; private set; }

        internal void Update(INode device, IHaveCompilerInformation compiler)
        {
            var nameable = device as INameable;
            DeviceName = nameable == null ? device.Address.ToString() : nameable.Name;
            IsCompiling = compiler.IsCompiling;
            if (!IsCompiling)
            {
                CompileResult = compiler.CompileResult;
            }
            Refresh();
        }
    }
}
