/*
 * Wraps one incoming state variable, and optionally a logic one, as a link and flips their
 * IsInLink flags for as long as it lives. The constructor puts the incoming variable in link
 * unless it already was, and takes the logic variable out of link if it was in. Dispose reverses
 * exactly those changes, so the two calls must be paired. The base class only ever sees the
 * incoming variable, and removal and on/off changes are ignored.
 */
using Foundation;
using Foundation.Interfaces;
using System;
using System.Collections.Generic;
using Caliburn.Micro;
using System.Collections;

namespace TELTANEX.VALRIBEX.Storage
{
    public class TestLogicLinkController : LinkControllerBase, IDisposable
    {
        private StateVariable _incomingSV;
        private StateVariable _logicSV;
        private bool _isLogicSVInLink;
        private bool _isIncomingSVInLink;
        
        public TestLogicLinkController(IDeviceStateVariable incomingSV, bool isIncomingSVinLink, bool isLogicSVinLink, IDeviceStateVariable logicSV = null
            , IExplorerLinkModel linkModel = null, IStateMachine stateMachine = null, IEventAggregator events = null)
            :base(linkModel, stateMachine, events)
        {
            // The `as` casts give null for implementations that are not StateVariable, and the
            // flag changes for that variable are then skipped.
            _incomingSV = incomingSV as StateVariable;
            _logicSV = logicSV as StateVariable;

            // These flags are kept so Dispose undoes only what the constructor changed. For
            // example, an incoming variable already in link (true) is left untouched both times.
            _isIncomingSVInLink = isIncomingSVinLink;
            _isLogicSVInLink = isLogicSVinLink;

            //Set the IsInLink
            if ((_incomingSV != null) && (!_isIncomingSVInLink))
            {
                _incomingSV.IsInLink = true;
            }

            if ((_logicSV != null) && _isLogicSVInLink)
            {
                _logicSV.IsInLink = false;
            }
        }

        /// <summary>
        /// If logic sv is not null, this sv will take control of it's value again 
        /// </summary>
        public void Dispose()
        {
            //re-set the IsInLink
            if ((_incomingSV != null) && (!_isIncomingSVInLink))
            {
                _incomingSV.IsInLink = false;
            }

            if ((_logicSV != null) && _isLogicSVInLink)
            {
                _logicSV.IsInLink = true;
            }
        }

        protected override void OnOffChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            //empty
        }

        protected override StateVariable GetFirstSV()
        {
            return _incomingSV;
        }

        /// <summary>
        /// This matches GetSVs, which returns a one-element list with the incoming variable even
        /// when that variable is null.
        /// </summary>
        protected override int SVCount
        {
            get { return 1; }
        }

        public override IList GetSVs()
        {
            return new List<StateVariable>() { _incomingSV };
        }

        public override void RemoveSV(IDeviceStateVariable sv)
        {
            //Empty
        }

        public override ushort RALRAREXLinkType
        {
            get { return 2; }
        }
    }
}
