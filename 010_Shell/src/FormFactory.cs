/*
 * Creates the tool windows and device addressers the shell asks for. Create(Tools) resolves the
 * matching Form from the IoC container, makes it a child form rather than a top-level window, and
 * registers it with the grim reaper. When the reaper later calls back, the form is handed to the
 * composition root to be released. The other two Create overloads just build DeviceAddresser
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Device;
using TELTANEX.VALRIBEX.LogicRules;
using TELTANEX.VALRIBEX.Scheduler;
using TELTANEX.VALRIBEX.Storage;
using Foundation.Interfaces.Factories;
using EventLog;

namespace Shell
{
    public class FormFactory : IFormFactory
    {
        #region Private Member(s)
        protected IGrimReaper _grimReaper;
        #endregion

        #region Constructor
        public FormFactory(IGrimReaper grimReaper)
        {
            // Throws before anything is stored, so _grimReaper is never null after construction.
            if (grimReaper == null)
            {
                throw new ArgumentNullException();
            }
            _grimReaper = grimReaper;
        }
        #endregion

        #region Public Functions
        /// <summary>
        /// Tool values without a case throw ArgumentException, so a new tool needs its own branch
        /// here.
        /// </summary>
        public Form Create(Tools type)
        {
            Form createdInstance;

            switch (type)
            {

                case Tools.LogicEditor:
                    createdInstance = IoC.Get<TeltaNexRuleEditor>();

                    break;
                case Tools.Scheduler:
                    createdInstance = IoC.Get<ScheduleCalendar>();

                    break;
                case Tools.VenueRecall:
                    createdInstance = IoC.Get<TELTANEX.VALRIBEX.Components.VenueRecallForm>();
                    break;
                case Tools.FirmwareUpdate:
                    createdInstance = IoC.Get<FirmwareUpdateGUI.FWGUI>();
                    break;
                default:
                    throw new ArgumentException("No Tool found.");
            }

            // A WinForms Form must have TopLevel set to false before it can be added to another
            // control, so the returned form can be embedded.
            createdInstance.TopLevel = false;

            // Ties the form's release to the reaper's callback instead of releasing it here.
            _grimReaper.SubscribeForFuneralInvitation(createdInstance, ReleasedDoomedForm);

            return createdInstance;
        }
        private void ReleasedDoomedForm(object doomedForm)
        {
            // The callback takes an object; a non-Form argument is logged as a failure and nothing
            // is released.
            if (!(doomedForm is Form))
            {
                TeltaNexLog.Fail("Illegal use of release callback was detected.");
                return;
            }

            Release((Form)doomedForm);
        }

        /// <summary>
        /// Builds an addresser from the given address list.
        /// </summary>
        public IDeviceAddresser Create(List<UInt16> address)
        {
            return new DeviceAddresser(address);
        }

        /// <summary>
        /// The parameterless overload returns a DeviceAddresser typed as ISingleAddresser.
        /// </summary>
        public ISingleAddresser Create()
        {
            return new DeviceAddresser();
        }

        #endregion

        #region Private Function(s)
        private void Release(Form instance)
        {
            CompositionRoot.Instance.Release(instance);
        }
        #endregion
    }
}
