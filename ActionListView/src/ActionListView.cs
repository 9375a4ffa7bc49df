using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Scheduler;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace ActionListView
{
    /// <summary>
    /// Lists the stop-audio actions among a scheduled event's actions, one row each; the rows can be checked off.
    /// </summary>
    public class ActionListView : ListView
    {
        private List<IAction> _actions = new List<IAction>();

        public ActionListView()
        {
            View = View.Details;
            FullRowSelect = true;
            CheckBoxes = true;
            Columns.Add("Action", 300);
        }

        /// <summary>
        /// The device that runs the event.
        /// </summary>
        public IScheduledDeviceInterface SchedulerDevice { get; set; }

        /// <summary>
        /// The event's actions; the stop-audio ones are shown.
        /// </summary>
        public List<IAction> Actions
        {
            get { return _actions; }
            set
            {
                _actions = value ?? new List<IAction>();
                Items.Clear();
                foreach (IAction action in _actions)
                {
                    if (action.ActionType == TeltaNexScheduledActionType.AudioStop)
                    {
                        Items.Add(new ListViewItem(action.ToString()) { Tag = action, Checked = true });
                    }
                }
            }
        }
    }
}
