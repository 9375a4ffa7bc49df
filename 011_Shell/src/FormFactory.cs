/*
 * Creates the tool windows and device addressers the UI asks for. Tool forms are resolved through
 * Caliburn.Micro's IoC and made non-top-level. Each form is also registered with the grim reaper,
 * so that when the reaper reports it as doomed it is released through the CompositionRoot
 * singleton. Addressers are built directly with new.
 */
using AccessControlUI;
using Caliburn.Micro;
using Foundation.Interfaces;
using Foundation.Interfaces.Device;
using Foundation.Interfaces.Factories;
using FirmwareUpdateGUI;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.LogicRules;
using TELTANEX.VALRIBEX.Scheduler;
using TELTANEX.VALRIBEX.Storage;

using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Shell
{
    public class FormFactory : IFormFactory
    {
        protected IGrimReaper _grimReaper;

        public FormFactory(IGrimReaper grimReaper)
        {
            if (grimReaper == null)
            {
                throw new ArgumentNullException();
            }

            _grimReaper = grimReaper;
        }

        public Form Create(Foundation.Interfaces.Factories.Tools type)
        {
            Form form;

            // An unknown tool value throws ArgumentException before any form is created or
            // subscribed.
            switch (type)
            {
                case Foundation.Interfaces.Factories.Tools.AccessControl:
                    form = IoC.Get<AccessControlManagementForm>();
                    break;
                case Foundation.Interfaces.Factories.Tools.LogicEditor:
                    form = IoC.Get<TeltaNexRuleEditor>();
                    break;
                case Foundation.Interfaces.Factories.Tools.Scheduler:
                    form = IoC.Get<ScheduleCalendar>();
                    break;
                case Foundation.Interfaces.Factories.Tools.VenueRecall:
                    form = IoC.Get<VenueRecallForm>();
                    break;
                case Foundation.Interfaces.Factories.Tools.FirmwareUpdate:
                    form = IoC.Get<FWGUI>();
                    break;
                default:
                    throw new ArgumentException("No Tool found.");
            }

            // With TopLevel false the form can be hosted as a child control inside another window
            // instead of standing alone as a top-level window.
            form.TopLevel = false;
            _grimReaper.SubscribeForFuneralInvitation(form, ReleasedDoomedForm);
            return form;
        }
        private void ReleasedDoomedForm(object doomedForm)
        {
            // Callback objects that are not Forms are ignored.
            if (!(doomedForm is Form))
            {
                return;
            }

            Release(doomedForm as Form);
        }

        /// <summary>
        /// Each call returns a new addresser; the parameterless overload exposes it as
        /// ISingleAddresser.
        /// </summary>
        public IDeviceAddresser Create(List<ushort> address)
        {
            return new DeviceAddresser(address);
        }

        public ISingleAddresser Create()
        {
            return new DeviceAddresser();
        }

        private void Release(Form instance)
        {
            CompositionRoot.Instance.Release(instance);
        }
    }
}
