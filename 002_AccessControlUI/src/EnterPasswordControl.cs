/*
 * Collects admin passwords in one, two or three masked boxes depending on a mode, checks them and
 * reports the result. Init chooses which labels and boxes show. ValidatePasswords sends the work
 * to ValidateOriginalPassword, ValidateNewAdminPassword or both, stores the outcome and raises
 * PasswordIsValidated. With live validation, each TextChanged reruns the checks and errors go to
 * the red inline label. Otherwise the checked boxes are cleared after each read and errors appear
 * in a message dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AccessControl;
using Utilities;

namespace AccessControlUI
{
	/// <summary>
	/// Receives true when the current mode's checks passed, false otherwise.
	/// </summary>
	public delegate void ValidationHandler(bool passwordValidated);

	public class EnterPasswordControl :
		LegacyViewAware
	{
		public enum PasswordMode : uint
		{
			None = 0,
			VerifyOriginal = 1,
			SetAdminPassword = 2,
			ChangePassword = 3
		};

		private PasswordMode _passwordMode;
		private bool _passwordValidated;
		private bool _validateWhileTyping;
		/// <summary>
		/// Keeps the TextChanged handlers from being attached twice when Init is called again for a
		/// different mode.
		/// </summary>
		private bool _eventHooksSet;

		/// <summary>
		/// Holds the accepted new password. Init resets it to empty, and only a passing
		/// ValidateNewAdminPassword sets it.
		/// </summary>
		private string _newAdminPassword;

		private IContainer components;
		private Label _label3;
		private TextBox _textBox3;
		private TextBox _textBox2;
		private TextBox _textBox1;
		private Label _label2;
		private Label _label1;
		private Panel _errPanel;
		private Label _errLabel;
		private ValidationHandler _passwordIsValidated;
		private readonly string ENTER_ORIGINAL_PASSWORD = "Original Admin Password:";
		private readonly string NEW_PASSWORD = "New Admin Password:";
		private readonly string VERIFY_NEW_PASSWORD = "Verify New Admin Password:";

		public EnterPasswordControl()
		{
			InitializeComponent();
			// This is set before Init so that Init attaches the live-validation handlers. The mode
			// constructor leaves it false, so that control validates only on explicit calls.
			_validateWhileTyping = true;
			Init(PasswordMode.SetAdminPassword);
		}

		public EnterPasswordControl(PasswordMode mode)
		{
			InitializeComponent();
			Init(mode);
			_errLabel.Visible = false;
		}

		public void Init(PasswordMode mode)
		{
			_newAdminPassword = string.Empty;
			_passwordMode = mode;
			switch (mode)
			{
				case PasswordMode.ChangePassword:
					_label1.Text = ENTER_ORIGINAL_PASSWORD;
					_label2.Text = NEW_PASSWORD;
					_label3.Text = VERIFY_NEW_PASSWORD;
					_label1.Visible = true;
					_label2.Visible = true;
					_label3.Visible = true;
					_textBox1.Visible = true;
					_textBox2.Visible = true;
					_textBox3.Visible = true;
					break;
				case PasswordMode.SetAdminPassword:
					_label1.Text = NEW_PASSWORD;
					_label2.Text = VERIFY_NEW_PASSWORD;
					_label2.Visible = true;
					_textBox2.Visible = true;
					_label3.Visible = false;
					_textBox3.Visible = false;
					break;
				case PasswordMode.VerifyOriginal:
					_label1.Text = ENTER_ORIGINAL_PASSWORD;
					_label2.Visible = false;
					_label3.Visible = false;
					_textBox2.Visible = false;
					_textBox3.Visible = false;
					break;
			}

			// Hooks are attached only if live validation is already on when Init runs. Turning
			// ValidateWhileTyping on later attaches nothing until the next Init.
			if (_validateWhileTyping && !_eventHooksSet)
			{
				_eventHooksSet = true;
				_textBox1.TextChanged += CheckPasswordsNow;
				_textBox2.TextChanged += CheckPasswordsNow;
				_textBox3.TextChanged += CheckPasswordsNow;
			}
			Invalidate();
		}

		private void CheckPasswordsNow(object sender, EventArgs e)
		{
			ValidatePasswords();
		}

		public void ValidatePasswords()
		{
			switch (_passwordMode)
			{
				case PasswordMode.VerifyOriginal:
					_passwordValidated = ValidateOriginalPassword();
					break;
				case PasswordMode.SetAdminPassword:
					_passwordValidated = ValidateNewAdminPassword();
					break;
				case PasswordMode.ChangePassword:
					_passwordValidated = ValidateOriginalPassword();
					// &= on bool does not short-circuit, so the new-password check still runs, and
					// writes the error label, even when the original password is wrong.
					_passwordValidated &= ValidateNewAdminPassword();
					break;
				default:
					_passwordValidated = false;
					break;
			}
			// Subscribers are told the result of every validation, whether it passed or failed.
			if (_passwordIsValidated != null)
			{
				_passwordIsValidated.Invoke(_passwordValidated);
			}
		}

		public event ValidationHandler PasswordIsValidated
		{
			add
            {
                // Lock-free subscribe: combine with a snapshot, then retry if another thread
                // replaced the delegate in between, so a concurrent subscription is not lost.
                ValidationHandler handler, cmp, value3;
                handler = _passwordIsValidated;
                do
                {
                    cmp = handler;
                    value3 = (ValidationHandler)System.Delegate.Combine(cmp, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref _passwordIsValidated, value3, cmp);

                } while (handler != cmp);
            }
			remove
            {
                ValidationHandler handler, cmp, value3;
                handler = _passwordIsValidated;
                do
                {
                    cmp = handler;
                    value3 = (ValidationHandler)System.Delegate.Remove(cmp, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref _passwordIsValidated, value3, cmp);

                } while (handler != cmp);
            }
		}

		void _cancelButton_Click(object sender, EventArgs e)
		{
			_passwordValidated = false;
		}

		/// <summary>
		/// Reads boxes 1 and 2 in SetAdminPassword mode and boxes 2 and 3 in ChangePassword mode.
		/// In any other mode both strings stay empty and the check fails.
		/// </summary>
		private bool ValidateNewAdminPassword()
		{
			string password = string.Empty;
			string password2 = string.Empty;
			if (_passwordMode == PasswordMode.SetAdminPassword)
			{
				password = _textBox1.Text;
				password2 = _textBox2.Text;
				if (!_validateWhileTyping)
				{
					_textBox1.Clear();
					_textBox2.Clear();
				}
			}
			else if (_passwordMode == PasswordMode.ChangePassword)
			{
				password = _textBox2.Text;
				password2 = _textBox3.Text;
				if (!_validateWhileTyping)
				{
					_textBox2.Clear();
					_textBox3.Clear();
				}
			}
			// The checks run in order and each failing one overwrites errMsg, so the last failure
			// wins. For example, "a b" against "ab" reports the mismatch, not the space.
			var errMsg = string.Empty;
			if (string.IsNullOrEmpty(password))
			{
				errMsg = "Admin password can not be empty";
			}
			if (string.IsNullOrEmpty(password2))
			{
				errMsg = "Verify password can not be empty.";
			}
			if (password.Contains(" "))
			{ errMsg = "Password can not contain a space."; }
			if (password != password2)
			{
				errMsg = "Either the Verify password field has been left blank or the New and the Verify passwords do not match.";
			}
			if (string.IsNullOrEmpty(errMsg))
			{
				_newAdminPassword = password;
				_errLabel.Text = string.Empty;
				return true;
			}

			// Without live validation the boxes were already cleared above, so the message dialog
			// is the only feedback.
			if (!_validateWhileTyping)
			{
				new Dialog<Answer>(DialogType.MessageBoxOK, "Access Control", errMsg, new[] { Answer.OK });
			}
			else
			{
				_errLabel.Text = errMsg;
			}
			return false;
		}

		private bool ValidateOriginalPassword()
		{
			var origPassword = _textBox1.Text;
			if (!_validateWhileTyping)
			{
				_textBox1.Clear();
			}
			var errMsg = string.Empty;
			// When access control is off there is nothing to compare against, so any input, even
			// empty, returns true.
			if (CheckPoint.IsAccessControlEnabled())
			{
				if (string.IsNullOrEmpty(origPassword))
				{
					errMsg = "Please enter the original Admin Password";
				}
				else if (!CheckPoint.CheckAgainstAdminPassword(origPassword))
				{
					errMsg = "Incorrect admin password. Access denied.";
				}

				if (!string.IsNullOrEmpty(errMsg))
				{
					if (!_validateWhileTyping)
					{
						new Dialog<Answer>(DialogType.MessageBoxOK, "Password", errMsg, new[] { Answer.OK });
					}
					else
					{
						_errLabel.Text = errMsg;
					}
					return false;
				}
				_errLabel.Text = string.Empty;
			}
			return true;
		}

		public bool PasswordValidated
		{
			get { return _passwordValidated; }
		}

		/// <summary>
		/// A non-empty value fills the first and second boxes and validates at once, while null or
		/// empty clears them. Box 3 is untouched, so in ChangePassword mode the value lands in the
		/// original and new fields.
		/// </summary>
		public string NewAdminPassword
		{
			get { return _newAdminPassword; }
			set
			{
				if (!string.IsNullOrEmpty(value))
				{
					_textBox1.Text = value;
					_textBox2.Text = value;
					ValidatePasswords();
				}
				else
				{
					_textBox1.Clear();
					_textBox2.Clear();
				}
			}
		}

		public void
			ClearTextFields()
		{
			_textBox1.Clear();
			_textBox2.Clear();
			_textBox3.Clear();
		}


		public bool ValidateWhileTyping
		{
			set { _validateWhileTyping = value; }
		}


		/// <summary>
		/// Writes to the box that holds the verification entry for the current mode. In other modes
		/// the value is ignored.
		/// </summary>
		public string VerifyPassword
		{
			set
			{
				if (_passwordMode == PasswordMode.ChangePassword)
				{
					_textBox3.Text = value;
				}
				else if (_passwordMode == PasswordMode.SetAdminPassword)
				{
					_textBox2.Text = value;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			_label3 = new Label();
			_textBox3 = new TextBox();
			_textBox2 = new TextBox();
			_textBox1 = new TextBox();
			_label2 = new Label();
			_label1 = new Label();
			_errPanel = new Panel();
			_errLabel = new Label();
			_errPanel.SuspendLayout();
			SuspendLayout();
			// 
			// _label3
			// 
			_label3.BackColor = Color.Transparent;
			_label3.ForeColor = Color.WhiteSmoke;
			_label3.Location = new Point(12, 85);
			_label3.Name = "_label3";
			_label3.Size = new Size(150, 17);
			_label3.TabIndex = 5;
			_label3.Text = "label3";
			// 
			// _textBox3
			// 
			_textBox3.Location = new Point(168, 82);
			_textBox3.Name = "_textBox3";
			_textBox3.PasswordChar = '*';
			_textBox3.Size = new Size(132, 20);
			_textBox3.TabIndex = 4;
			_textBox3.MaxLength = 32;
			// 
			// _textBox2
			// 
			_textBox2.Location = new Point(168, 46);
			_textBox2.Name = "_textBox2";
			_textBox2.PasswordChar = '*';
			_textBox2.Size = new Size(132, 20);
			_textBox2.TabIndex = 3;
			_textBox2.MaxLength = 32;
			// 
			// _textBox1
			// 
			_textBox1.Location = new Point(168, 10);
			_textBox1.Name = "_textBox1";
			_textBox1.PasswordChar = '*';
			_textBox1.Size = new Size(132, 20);
			_textBox1.TabIndex = 2;
			_textBox1.MaxLength = 32;
			// 
			// _label2
			// 
			_label2.BackColor = Color.Transparent;
			_label2.ForeColor = Color.WhiteSmoke;
			_label2.Location = new Point(12, 49);
			_label2.Name = "_label2";
			_label2.Size = new Size(150, 17);
			_label2.TabIndex = 1;
			_label2.Text = "label2";
			// 
			// _label1
			// 
			_label1.BackColor = Color.Transparent;
			_label1.ForeColor = Color.WhiteSmoke;
			_label1.Location = new Point(12, 13);
			_label1.Name = "_label1";
			_label1.Size = new Size(150, 17);
			_label1.TabIndex = 0;
			_label1.Text = "label1";
			// 
			// _errPanel
			// 
			_errPanel.Controls.Add(_errLabel);
			_errPanel.Location = new Point(15, 106);
			_errPanel.Name = "_errPanel";
			_errPanel.Size = new Size(285, 56);
			_errPanel.TabIndex = 6;
			// 
			// _errLabel
			// 
			_errLabel.Dock = DockStyle.Fill;
			_errLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			_errLabel.ForeColor = Color.Firebrick;
			_errLabel.Location = new Point(0, 0);
			_errLabel.Name = "_errLabel";
			_errLabel.Size = new Size(285, 56);
			_errLabel.TabIndex = 0;
			_errLabel.Text = string.Empty;
			// 
			// EnterPasswordControl
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			BackColor = Color.Transparent;
			CausesValidation = false;
			Controls.Add(_errPanel);
			Controls.Add(_label3);
			Controls.Add(_textBox3);
			Controls.Add(_textBox2);
			Controls.Add(_textBox1);
			Controls.Add(_label2);
			Controls.Add(_label1);
			MaximumSize = new Size(320, 180);
			MinimumSize = new Size(310, 112);
			Name = "EnterPasswordControl";
			Size = new Size(310, 165);
			_errPanel.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
