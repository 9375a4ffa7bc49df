using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.Interfaces;

namespace TELTANEX.VALRIBEX.LogicRules
{
    /// <summary>
    /// The rule editor (Tools, Logic Editor): the venue's rules, a name and an expression each,
    /// in a grid; Apply hands the rules with a name to the rule engine, Revert shows the engine's
    /// rules again.
    /// </summary>
    public class TeltaNexRuleEditor : Form
    {
        private readonly IRuleEngine _ruleEngine;
        private readonly DataGridView _grid;

        public TeltaNexRuleEditor(IRuleEngine ruleEngine)
        {
            if (ruleEngine == null)
            {
                throw new ArgumentNullException("ruleEngine");
            }
            _ruleEngine = ruleEngine;

            Text = "Logic Rules";
            _grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = true, AllowUserToDeleteRows = true };
            _grid.Columns.Add("RuleName", "Name");
            _grid.Columns.Add("RuleExpression", "Expression");
            _grid.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            var apply = new Button { Text = "Apply", Dock = DockStyle.Right };
            apply.Click += (s, e) => Apply();
            var revert = new Button { Text = "Revert", Dock = DockStyle.Right };
            revert.Click += (s, e) => ShowRules();
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(revert);
            buttons.Controls.Add(apply);

            Controls.Add(_grid);
            Controls.Add(buttons);
            ShowRules();
        }

        /// <summary>
        /// Shows the engine's rules.
        /// </summary>
        public void ShowRules()
        {
            _grid.Rows.Clear();
            foreach (LogicStatement statement in _ruleEngine.RuleStatements)
            {
                _grid.Rows.Add(statement.Name, statement.Expression);
            }
        }

        /// <summary>
        /// The rules in the grid, a row without a name left out, become the engine's rules.
        /// </summary>
        public void Apply()
        {
            var statements = new List<LogicStatement>();
            foreach (DataGridViewRow row in _grid.Rows)
            {
                string name = row.Cells[0].Value as string;
                if (row.IsNewRow || string.IsNullOrWhiteSpace(name))
                {
                    continue;
                }
                statements.Add(new LogicStatement { Name = name, Expression = (row.Cells[1].Value as string) ?? string.Empty });
            }
            _ruleEngine.SetRuleStatements(statements);
        }
    }
}
