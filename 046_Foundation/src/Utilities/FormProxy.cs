/*
 * Wraps a Windows Forms window together with its form id, the form kinds it offers and its form
 * type, so display-panel code can work with it. The constructor leaves RequiredState at its
 * default until someone assigns it, and it sets LoadInDesigner to false.
 */
using System.Windows.Forms;
using Foundation;

namespace Utilities
{
    public class FormProxy
    {
        private Form _form;
        private FormId _formId;
        private FormsAvailable _formsAvailable;
        private FormTypes _formType;
        private FormStates _requiredState;


        /// <summary>
        /// The Form setter can swap the wrapped form later.
        /// </summary>
        public FormProxy(Form form, FormId formId, FormsAvailable formsAvailable, FormTypes formType)
        {
            _form = form;
            FormId = formId;
            FormsAvailable = formsAvailable;
            FormType = formType;
            LoadInDesigner = false;
        }

        public Form Form
        {
            get { return _form; }
            set { _form = value; }
        }

        public FormId FormId
        {
            get { return _formId; }
            set { _formId = value; }
        }

        public FormsAvailable FormsAvailable
        {
            get { return _formsAvailable; }
            set { _formsAvailable = value; }
        }

        public FormTypes FormType
        {
            get { return _formType; }
            set { _formType = value; }
        }

        public FormStates RequiredState
        {
            get { return _requiredState; }
            set { _requiredState = value; }
        }

        /// <summary>
        /// Always false. Assignments are ignored, so a proxy can never be marked recyclable.
        /// </summary>
        public bool IsRecycable
        {
            get { return false; }
            set { }
        }

        public bool LoadInDesigner { get; set; }
    }
}
