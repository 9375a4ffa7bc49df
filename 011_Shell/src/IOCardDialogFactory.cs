/*
 * Shows the I/O card configuration dialog and returns the view model holding the user's choices.
 * The list of selectable cards is computed from the processing object factory in the constructor
 * and kept in a static field shared by all instances. Constructing a second factory therefore
 * replaces the list the first one uses. Each dialog gets a fresh view model, resolved with named
 * constructor arguments and released after the modal dialog closes.
 */
using Controls.ViewModels;

using Foundation;
using Foundation.Interfaces;
using RALRAREX.Common;

using System;
using System.Collections.Generic;
using System.Linq;

namespace Shell
{
    public class IOCardDialogFactory : IIOCardDialogFactory
    {
        IWindowGovernor _windowGovernor;
        IProcessingObjectFactory _poFactory;

        static List<Utilities.IOCardData> _possibleCards;

        public IOCardDialogFactory(IWindowGovernor windowGovernor, IProcessingObjectFactory poFactory)
        {
            _poFactory = poFactory;
            _windowGovernor = windowGovernor;

            _possibleCards = FindDefaultIOCards();
        }

        public IDeviceIOCardSettings ShowDialog(bool canLaunchDevice, IIOCardConfiguration config = null, ISoundwebLondonNode ralrarexNode = null)
        {
            // Sorts the shared list in place with IOCardData's default comparison on every call.
            _possibleCards.Sort();

            var vm = CompositionRoot.Instance.Resolve(typeof(IOCardDialogViewModel),
                new Tuple<string, object>("cardTypes", _possibleCards),
                new Tuple<string, object>("canLaunchDevice", canLaunchDevice),
                new Tuple<string, object>("config", config),
                new Tuple<string, object>("ralrarexNode", ralrarexNode)) as IOCardDialogViewModel;

            _windowGovernor.ShowDialog(vm);

            // The view model is released from the container once the dialog returns, but it is
            // still handed back to the caller as the settings result.
            Utilities.BusyState.SetBusy();
            CompositionRoot.Instance.Release(vm);

            return vm;
        }

        /// <summary>
        /// The cards of devices about to be added: the dialog, from which their panel may be opened.
        /// </summary>
        public IDeviceIOCardSettings GetDeviceIOCardSettings(QuantityItem<IProductInfo> products)
        {
            // Delegates with canLaunchDevice true and no existing configuration or node.
            return ShowDialog(true);
        }

        /// <summary>
        /// Keeps only types listed in DefaultIOProcessingObjects and stores each one's position in
        /// that list. For example, with a default list of two entries, the type matching the second
        /// entry gets index 1. Each type must be a ProcessingObjectType, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private List<Utilities.IOCardData> FindDefaultIOCards()
        {
            var cardData = new List<Utilities.IOCardData>();

            foreach (IProcessingObjectType type in _poFactory.AllDefinedProcessingObjectTypes)
            {
                ProcessingObjectType poType = (ProcessingObjectType)type;
                KnownProcessingObjectTypes poKnownType = (KnownProcessingObjectTypes)poType.ID;

                if (_poFactory.DefaultIOProcessingObjects.Contains(poKnownType))
                {
                    cardData.Add(new Utilities.IOCardData(poType.DisplayName, poKnownType, _poFactory.DefaultIOProcessingObjects.IndexOf(poKnownType)));
                }
            }

            return cardData;
        }
    }
}
