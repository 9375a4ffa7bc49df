/*
 * Keeps master control panel forms in the shared venue info's FormIDs list so each FormId gets a
 * single live form. GetMasterChildFormProxy looks for a cached form first and otherwise builds one
 * from the id's Obj value, then caches it. Each new form's Closed event is wired to
 * ChildForm_Closed, which takes it out of that list and disposes it, so a later request builds a
 * fresh form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VELROVEL.Storage;
using Utilities;
using TELTANEX.VALRIBEX.Controls;


namespace TELTANEX.VELROVEL.Forms
{
    public class VELROVELMasterChildFormManager : MasterControlPanel
    {
        #region members

        /// <summary>
        /// Forms in this list are closed when the manager is disposed with disposing set to true.
        /// </summary>
        private List<MasterControlPanel> m_childForms = new List<MasterControlPanel>();

        #endregion

        #region ctor/dtor


        public VELROVELMasterChildFormManager()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Clean up any resources being used
            if ((disposing) && (this.m_childForms != null))
            {
                // close any child forms
                foreach (MasterControlPanel childForm in m_childForms)
                {
                    // close the master form
                    childForm.Close();
                }
                // clear our list referecens
                this.m_childForms.Clear();
                // Nulling the list makes a second Dispose call skip the close loop.
                this.m_childForms = null;
            }
            base.Dispose(disposing); 
        }


        #endregion


        /// <summary>
        /// This functions gets a Proxy for a Form. First it checks if the form already exist,
        /// if not it creates one and ads it to the form list
        /// </summary>
        /// <param name="formId"></param>
        /// <returns></returns>
        public MasterControlPanel GetMasterChildFormProxy(FormId formId, List<VELROVELNode> nodeList)
        {

            MasterControlPanel selectedForm = null;
            // If GetInfoData returns null, the lookup is skipped and the new form is not cached,
            // so each call builds another form.
            VenueInfoData venueInfo = VenueInfoData.GetInfoData();

            if (venueInfo != null)
            {
                foreach (MasterControlPanel form in venueInfo.FormIDs)
                {
                    if (form.FormId == formId)
                    {
                        selectedForm = form;
                        // The first matching form wins.
                        break;
                    }
                }
            }

            if (selectedForm == null)
            {

                // Obj values other than 130, 140, 160 and 170 leave selectedForm null. For
                // example, Obj 150 makes the method return null.
                switch (formId.Obj)
                {
                    case 130:
                        selectedForm = new RFMonitorMasterControlForm(nodeList);
                        break;

                    case 140:
                        selectedForm = new DeviceManagerMasterControlForm(nodeList);
                        break;

                    case 160:
                        selectedForm = new AutoSetupWizardMasterControlForm(nodeList);
                        break;

                    case 170:
                        selectedForm = new ProgrammerGuideMasterControlForm(nodeList);
                        break;
                }

                if (selectedForm != null)
                {
                    // Without this hook a closed form would stay in FormIDs and be handed out
                    // again.
                    selectedForm.Closed +=new EventHandler(ChildForm_Closed); 
                    
                    if (venueInfo != null)
                    {
                        venueInfo.FormIDs.Add(selectedForm); 
                    }
                }

            }

            
            return selectedForm;
        }


        protected void ChildForm_Closed(object sender, EventArgs e)
        {
            MasterControlPanel childForm = sender as MasterControlPanel;
            if(childForm == null)
                return;
           
            VenueInfoData venueInfo = VenueInfoData.GetInfoData();
            if (venueInfo != null)
            {
                // The handler is removed and the form disposed only when venue info is found.
                // Otherwise the closed form is left as it is.
                childForm.Closed -=new EventHandler(ChildForm_Closed); 
                venueInfo.FormIDs.Remove(childForm); 
                childForm.Dispose(); 
                childForm = null; 
            }

        }
    }
}
