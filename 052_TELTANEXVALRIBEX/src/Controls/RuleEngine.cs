using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TELTANEX.VALRIBEX.Controls.Interfaces;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// The venue's rules: each statement's expression is evaluated as a boolean expression (as
    /// DataTable.Compute reads it); a statement that comes out true raises its event, which stays
    /// raised until it is reset.
    /// </summary>
    public class RuleEngine : IRuleEngine
    {
        private List<LogicStatement> _ruleStatements = new List<LogicStatement>();
        private readonly HashSet<LogicStatement> _raised = new HashSet<LogicStatement>();

        public bool HasRuleStatements
        {
            get { return _ruleStatements.Count > 0; }
        }

        public List<LogicStatement> RuleStatements
        {
            get { return _ruleStatements; }
        }

        public bool Shutdown { get; set; }

        public void SetRuleStatements(List<LogicStatement> logicStatements)
        {
            _ruleStatements = logicStatements ?? new List<LogicStatement>();
            _raised.Clear();
        }

        public void Clear()
        {
            _ruleStatements = new List<LogicStatement>();
            _raised.Clear();
        }

        public void ResetEvents()
        {
            _raised.Clear();
        }

        public void ResetEvent(LogicStatement statement)
        {
            _raised.Remove(statement);
        }

        /// <summary>
        /// True when the statement's event is raised; nothing is evaluated once shut down.
        /// </summary>
        public bool Evaluate(LogicStatement statement)
        {
            if (!Shutdown && !string.IsNullOrWhiteSpace(statement.Expression)
                && Convert.ToBoolean(new DataTable().Compute(statement.Expression, null)))
            {
                _raised.Add(statement);
            }
            return _raised.Contains(statement);
        }

        public bool Evaluate()
        {
            return _ruleStatements.Select(Evaluate).ToList().Contains(true);
        }

        public void Dispose()
        {
            Shutdown = true;
            Clear();
        }
    }
}
