/*
 * Declares interfaces for a client exposing its assigned state variables with a change event,
 * controls generated from a panel, a disposable rule engine over LogicStatement lists, and panel
 * enumeration by name, FormId and FormProxy.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls.Interfaces
{
    public interface IAssignedSVClient
    {
        event EventHandler SVAssignmentsChanged;
        StateVariableItem[] StateVariableItems { get; }
    }

    public interface IGenerateControlFromPanel
    {
        Size Size { get; set; }
        string ControlGenerationText { set; }
        bool CanResize { get; }
    }

    public interface IRuleEngine : IDisposable
    {
        bool HasRuleStatements { get; }
        List<LogicStatement> RuleStatements { get; }
        void SetRuleStatements(List<LogicStatement> logicStatements);
        bool Shutdown { get; set; }
        void Clear();
        void ResetEvents();
        void ResetEvent(LogicStatement statement);
        /// <summary>
        /// Evaluate has two overloads, one taking a single LogicStatement and one taking none;
        /// ResetEvent likewise narrows ResetEvents to one statement.
        /// </summary>
        bool Evaluate(LogicStatement statement);
        bool Evaluate();
    }

    public interface ISupportPanelEnumeration
    {
        List<string> GetMasterPanelNames();
        string GetMasterPanelName(FormId formId);
        FormId GetMasterPanelFormId(string panelName);
        FormProxy GetMasterPanelFormProxy(FormId formId);
    }
}
