using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AccessControl;
using Caliburn.Micro;
using EventLog;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace Shell.ViewModels
{
    /// <summary>
    /// The tools of the main window: the event log, the rule editor, the scheduler, the venue
    /// recalls and the firmware update, each opened only when the logged-in user may use it. The
    /// tools' forms come from the form factory and show in the panel display; the event log is
    /// the one viewer, filled by its presenter.
    /// </summary>
    public class ToolsViewModel : PropertyChangedBase, IToolsViewModel, IHandle<ISessionChangedMessage>
    {
        private readonly IFormFactory _formFactory;
        private readonly ISynchronizeInvoke _synchronizer;
        private EventLogPresenter _eventLogPresenter;

        public ToolsViewModel(IFormFactory formFactory, IEventAggregator events, ISynchronizeInvoke synchronizer)
        {
            _formFactory = formFactory;
            _synchronizer = synchronizer;
            events.Subscribe(this);
        }

        public bool CanShowEventLog
        {
            get { return IsAllowed(GuiFunctionIndexes.Event_Log_Tool); }
        }

        public void ShowEventLog()
        {
            if (!CanShowEventLog)
            {
                return;
            }
            TeltaNexEventLogViewer viewer = TeltaNexEventLogViewer.Instance;
            if (!viewer.IsinitializeCalled)
            {
                viewer.Initialize();
                _eventLogPresenter = new EventLogPresenter { Synchronizer = _synchronizer };
                _eventLogPresenter.LogView = viewer.LogViewCtrl;
                viewer.Size = new Size(1280, 800);
            }
            viewer.Show();
            viewer.Activate();
        }

        public void ShowLogicRules()
        {
            Show(Tools.LogicRules, GuiFunctionIndexes.Logic_Rules_Tool);
        }

        public void ShowScheduler()
        {
            Show(Tools.Scheduler, GuiFunctionIndexes.Scheduler_Tool);
        }

        public void ShowVenueRecalls()
        {
            Show(Tools.VenueRecall, GuiFunctionIndexes.Access_Venue_Recalls);
        }

        public void ShowFirmwareUpdate()
        {
            Show(Tools.FirmwareUpdate, GuiFunctionIndexes.Firmware_Update_Tool);
        }

        /// <summary>
        /// The firmware update as a dialog, with the reason above its list; the caller checks the
        /// devices again when it closes.
        /// </summary>
        public void ShowFirmwareUpdateWithMessage(string additionalMessage)
        {
            if (!IsAllowed(GuiFunctionIndexes.Firmware_Update_Tool))
            {
                return;
            }
            using (Form form = _formFactory.Create(Tools.FirmwareUpdate))
            {
                form.TopLevel = true;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.Controls.Add(new Label { Text = additionalMessage, Dock = DockStyle.Top, Height = 40, Padding = new Padding(8) });
                form.ShowDialog();
            }
        }

        public void Handle(IModeEnteredMessage message)
        {
            NotifyOfPropertyChange(() => CanShowEventLog);
        }

        public void Handle(IModeLeftMessage message)
        {
            NotifyOfPropertyChange(() => CanShowEventLog);
        }

        /// <summary>
        /// Another user may use other tools.
        /// </summary>
        public void Handle(ISessionChangedMessage message)
        {
            NotifyOfPropertyChange(() => CanShowEventLog);
        }

        /// <summary>
        /// The tools open on demand: there is nothing to start or stop with the program.
        /// </summary>
        public void Start()
        {
        }

        public void Stop()
        {
        }

        private void Show(Tools tool, GuiFunctionIndexes function)
        {
            if (IsAllowed(function))
            {
                Form form = _formFactory.Create(tool);
                TeltaNexApplication.IDisplayPanel.DisplayPanel(new FormProxy(form, null, default(FormsAvailable), FormTypes.Normal));
            }
        }

        private static bool IsAllowed(GuiFunctionIndexes function)
        {
            Session session = AccessControlManager.CurrentSession;
            return session == null || session.IsAllowedGuiFunction(function);
        }
    }
}
