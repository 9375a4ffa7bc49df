/*
 * View contract: apply a DataSet of changes, highlight errors by ID, expose its presenter.
 */
using System.Data;
using System.Collections.Generic;

namespace EventLog.Interfaces
{
    public interface IEventLogView
    {
        void UpdateEventLogView(DataSet diffDataSet);
        void HighlightErrors(List<ulong> errorList);
        EventLogPresenter LogPresenter { get; set; }
    }
}
