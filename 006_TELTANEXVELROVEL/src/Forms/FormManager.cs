namespace TELTANEX.VELROVEL.Forms
{
    using TELTANEX.VALRIBEX.Controls;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using TELTANEX.VELROVEL.Storage;
    using Utilities;
    using Foundation;


    /// <summary>
    /// Per-node form manager that keeps one window per form type for the node it was built with and
    /// wraps each window in a FormProxy.
    /// </summary>
    public class FormManager : VELROVELFormManager
    {



        #region members

        private List<VELROVELNode> m_nodeList;

        #endregion

        #region ctor/dtor


        /// <summary>
        /// 
        /// </summary>
        /// <param name="node"></param>
        public FormManager(VELROVELNode node)
        {
            // The list always holds exactly the one node from the constructor, so m_nodeList[0] is
            // that node.
            this.m_nodeList = new List<VELROVELNode>();
            this.m_nodeList.Add(node);

        }


        public override void Dispose()
        {
            // Clean up any resources being used
            if (this.m_nodeList != null)
            {
                // clear our list referecens
                this.m_nodeList.Clear();
                this.m_nodeList = null;
            }

            base.Dispose(); 
        }

        #endregion


        /// <summary>
        /// This functions gets a Proxy for a Form. First it checks if the form already exist,
        /// if not it creates one and ads it to the form list
        /// </summary>
        /// <param name="formId"></param>
        /// <returns></returns>
        public override FormProxy GetChildFormProxy(FormId formId)
        {

            FormProxy proxy = null;

            // set to null, if there already is one it will be assigned
            TeltaNexFormBase selectedForm =
                base.ChildForms.Find(delegate(TeltaNexFormBase formExists)
                                    { return (formExists.FormId == null) ? false: formExists.FormId.Obj == formId.Obj; });

            if (selectedForm == null)
            {

                // These form types are 13, 14, 16 and 17, where the master manager uses 130, 140,
                // 160 and 170.
                switch (formId.Obj)
                {
                    case 13://TELTANEXFormTypes.RFMonitorForm:
                        selectedForm = new RFMonitor(this.m_nodeList);
                        break;

                    case 14://TELTANEXFormTypes.DeviceManagerForm:
                        selectedForm = new DeviceManagerForm(this.m_nodeList);
                        break;

                    case 16://TELTANEXFormTypes.AutoSetupWizardForm:
                        selectedForm = new AutoSetupWizardForm(this.m_nodeList);
                        break; 

                    case 17://TELTANEXFormTypes.ProgrammerGuideForm:
                        selectedForm = new ProgrammerGuideForm(this.m_nodeList);
                        break; 
                }

                if (selectedForm != null)
                {
                    // FormClosing is used rather than FormClosed, so the window is removed and
                    // disposed while it is still closing.
                    selectedForm.FormClosing +=new FormClosingEventHandler(VELROVELForm_Closed);
                    base.ChildForms.Add(selectedForm);
                }
            }
            if (selectedForm != null)
            {
                FormsAvailable flagsAvailable = new FormsAvailable((byte)FormFlagHelper.Exist);

                // The proxy id uses the node's address and always 0 for the middle part, whatever
                // the caller passed, with only Obj taken from formId; the cast throws if the node
                // is not a Storage.Node.
                FormId id = new FormId(((TELTANEX.VALRIBEX.Storage.Node)this.m_nodeList[0]).Address, 0, formId.Obj);

                proxy = new FormProxy(selectedForm,
                                    id,
                                    flagsAvailable,
                                    FormTypes.Master);
            }

            return proxy;
        }


        /// <summary>
        /// This functions gets a Proxy for a Form. First it checks if the form already exist,
        /// if not it creates one and ads it to the form list
        /// </summary>
        /// <param name="formId"></param>
        /// <returns></returns>
        public override FormProxy GetChildFormProxy(FormId formId, List<VELROVELDevice> devicesToProgram)
        {

            FormProxy proxy = null;

            // set to null, if there already is one it will be assigned
            TeltaNexFormBase selectedForm =
                base.ChildForms.Find(delegate(TeltaNexFormBase formExists)
                                    { return (formExists.FormId == null) ? false: formExists.FormId.Obj == formId.Obj; });

            // When an existing window matches, devicesToProgram is ignored and the open window
            // keeps the devices it was created with.
            if (selectedForm == null)
            {

                switch (formId.Obj)
                {
                    case 13://TELTANEXFormTypes.RFMonitorForm:
                        selectedForm = new RFMonitor(this.m_nodeList);
                        break;

                    case 14://TELTANEXFormTypes.DeviceManagerForm:
                        selectedForm = new DeviceManagerForm(this.m_nodeList);
                        break;

                    case 16:
                        selectedForm = new AutoSetupWizardForm(this.m_nodeList);
                        break;

                    case 17:
                        // Only the programming guide is built from the passed devices, not from
                        // the node list.
                        selectedForm = new ProgrammerGuideForm(devicesToProgram);
                        break;
                }

                if (selectedForm != null)
                {
                    selectedForm.FormClosing += new FormClosingEventHandler(VELROVELForm_Closed);
                    base.ChildForms.Add(selectedForm);
                }
            }
            if (selectedForm != null)
            {
                FormsAvailable flagsAvailable = new FormsAvailable((byte)FormFlagHelper.Exist);

                FormId id = new FormId(((TELTANEX.VALRIBEX.Storage.Node)this.m_nodeList[0]).Address, 0, formId.Obj);

                proxy = new FormProxy(selectedForm,
                                    id,
                                    flagsAvailable,
                                    FormTypes.Master);
            }

            return proxy;
        }

        /// <summary>
        /// This function checks if a form is Available
        /// </summary>
        /// <param name="formId"></param>
        /// <returns></returns>
        public override bool IsChildFormAvailable(FormId formId)
        {
            bool formAvaialable = false;

            // set to null, if there already is one it will be assigned
            TeltaNexFormBase selectedForm =
                base.ChildForms.Find(delegate(TeltaNexFormBase formExists)
                                    { return (formExists.FormId == null) ? false : (formExists.FormId.Obj == formId.Obj); });

            if (selectedForm != null)
            {
                formAvaialable = true;
            }

            return formAvaialable;
        }


        /// <summary>
        /// CHild Form Closed Event to remove the child form from our list, 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VELROVELForm_Closed(object sender, FormClosingEventArgs e)
        {
            // found it
            TeltaNexFormBase selectedForm =
                base.ChildForms.Find(delegate(TeltaNexFormBase form1) { return form1 == sender as TeltaNexControlForm; });

            // unbind the event
            selectedForm.FormClosing -=new FormClosingEventHandler(VELROVELForm_Closed); 

            // remove it
            base.ChildForms.Remove(selectedForm); // remove the form from our list
            // Dispose runs inside the FormClosing handler, before the close itself finishes.
            selectedForm.Dispose(); // make sure the form is disposed, ether than closed
            selectedForm = null; // set to null
        }
    }
}
