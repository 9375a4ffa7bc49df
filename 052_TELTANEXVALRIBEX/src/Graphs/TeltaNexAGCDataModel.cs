/*
 * Presents six state variables (active, target, gain, window, low threshold, limiter threshold) as
 * typed AGC properties for graph controls. Each constructor wraps or takes the six items, then
 * Initialize registers them in the inherited _StateVariableItems list and subscribes one change
 * handler per item. Reads go through UnitValue and throw unless the model is attached. Writes push
 * a new UnitValue only when it differs from the current one. When a state variable reports a value
 * change, its handler re-reads the property and raises the matching Fire...Changed notification.
 */
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System;

namespace TELTANEX.VALRIBEX.Graphs
{
    public class TeltaNexAGCDataModel : TeltaNexAbstractAGCDataModel
    {
        /// <summary>
        /// One item per AGC parameter; these six are the only items this class adds to
        /// _StateVariableItems.
        /// </summary>
        protected StateVariableItem _activeSVI;
        protected StateVariableItem _targetSVI;
        protected StateVariableItem _gainSVI;
        protected StateVariableItem _windowSVI;
        protected StateVariableItem _lowThresholdSVI;
        protected StateVariableItem _limiterThresholdSVI;

        /// <summary>
        /// Builds a fresh StateVariableItem around each raw state variable, unlike the other
        /// constructor, which calls Attach on the items it is given.
        /// </summary>
        public TeltaNexAGCDataModel(Storage.StateVariable activeSV, Storage.StateVariable targetSV, Storage.StateVariable gainSV, Storage.StateVariable windowSV, Storage.StateVariable lowThresholdSV, Storage.StateVariable limiterThresholdSV)
        {
            _activeSVI = new StateVariableItem(activeSV);
            _targetSVI = new StateVariableItem(targetSV);
            _gainSVI = new StateVariableItem(gainSV);
            _windowSVI = new StateVariableItem(windowSV);
            _lowThresholdSVI = new StateVariableItem(lowThresholdSV);
            _limiterThresholdSVI = new StateVariableItem(limiterThresholdSV);
            Initialize();
        }

        /// <summary>
        /// Takes items that already exist and calls Attach on each one before Initialize, so
        /// handlers are subscribed only after every item has been attached.
        /// </summary>
        public TeltaNexAGCDataModel(StateVariableItem activeSVI, StateVariableItem targetSVI, StateVariableItem gainSVI, StateVariableItem windowSVI, StateVariableItem lowThresholdSVI, StateVariableItem limiterThresholdSVI)
        {
            _activeSVI = activeSVI;
            _targetSVI = targetSVI;
            _gainSVI = gainSVI;
            _windowSVI = windowSVI;
            _lowThresholdSVI = lowThresholdSVI;
            _limiterThresholdSVI = limiterThresholdSVI;
            _activeSVI.Attach();
            _targetSVI.Attach();
            _gainSVI.Attach();
            _windowSVI.Attach();
            _lowThresholdSVI.Attach();
            _limiterThresholdSVI.Attach();
            Initialize();
        }

        /// <summary>
        /// Runs from both constructors, so a derived override executes before the derived
        /// constructor body. Items are registered before AttachSviHandlers subscribes to them.
        /// </summary>
        protected virtual void Initialize()
        {
            _StateVariableItems.Add(_activeSVI);
            _StateVariableItems.Add(_targetSVI);
            _StateVariableItems.Add(_gainSVI);
            _StateVariableItems.Add(_windowSVI);
            _StateVariableItems.Add(_lowThresholdSVI);
            _StateVariableItems.Add(_limiterThresholdSVI);
            AttachSviHandlers();
        }

        /// <summary>
        /// Each item gets its own handler, so a change to one state variable raises only the
        /// notification for that parameter.
        /// </summary>
        protected override void AttachSviHandlers()
        {
            _activeSVI.SubscribeSvChangedEvents(new SvChangeHandler(ActiveSVChangeHandler));
            _targetSVI.SubscribeSvChangedEvents(new SvChangeHandler(TargetSVChangeHandler));
            _gainSVI.SubscribeSvChangedEvents(new SvChangeHandler(GainSVChangeHandler));
            _windowSVI.SubscribeSvChangedEvents(new SvChangeHandler(WindowSVChangeHandler));
            _lowThresholdSVI.SubscribeSvChangedEvents(new SvChangeHandler(LowThresholdSVChangeHandler));
            _limiterThresholdSVI.SubscribeSvChangedEvents(new SvChangeHandler(LimiterThresholdSVChangeHandler));
        }
        /// <summary>
        /// Builds new delegates over the same handler methods that AttachSviHandlers used, so each
        /// unsubscribe names the method that was subscribed.
        /// </summary>
        protected override void DetachSviHandlers()
        {
            _activeSVI.UnsubscribeSvChangedEvents(new SvChangeHandler(ActiveSVChangeHandler));
            _targetSVI.UnsubscribeSvChangedEvents(new SvChangeHandler(TargetSVChangeHandler));
            _gainSVI.UnsubscribeSvChangedEvents(new SvChangeHandler(GainSVChangeHandler));
            _windowSVI.UnsubscribeSvChangedEvents(new SvChangeHandler(WindowSVChangeHandler));
            _lowThresholdSVI.UnsubscribeSvChangedEvents(new SvChangeHandler(LowThresholdSVChangeHandler));
            _limiterThresholdSVI.UnsubscribeSvChangedEvents(new SvChangeHandler(LimiterThresholdSVChangeHandler));
        }

        #region Active property
        /// <summary>
        /// Stored as a unit value in which exactly 1 means on. Any other stored value, such as 0.5,
        /// reads as false.
        /// </summary>
        public override bool Active
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _activeSVI.UnitValue == 1;
            }
            set
            {
                // Reading Active here also applies the attach check to writes, and an unchanged
                // value is never written back to the state variable.
                if (Active == value)
                    return;
                _activeSVI.UnitValue = value ? 1 : 0;
            }
        }
        /// <summary>
        /// Other change types are ignored. The handler reads Active again, so it throws if the
        /// model is no longer attached when the event arrives.
        /// </summary>
        protected virtual void ActiveSVChangeHandler(object sender, StateVariable sv, Foundation.eSvChangeType changeType)
        {
            if (changeType == Foundation.eSvChangeType.ValueChanged)
            {
                FireActiveChanged(Active);
            }
        }
        /// <summary>
        /// Reports the write permission of the underlying state variable. The Active setter does
        /// not check it.
        /// </summary>
        public override bool ActiveIsWriteable
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _activeSVI.SV.IsWriteable;
            }
        }
        #endregion

        #region Target property
        /// <summary>
        /// Target passes the unit value through unchanged. Gain, Window, LowThreshold and
        /// LimiterThreshold below use the same get, set, handler and writeable pattern.
        /// </summary>
        public override double Target
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _targetSVI.UnitValue;
            }
            set
            {
                // Exact double equality: a write that differs only by rounding, such as 0.1 + 0.2
                // against 0.3, still goes through.
                if (Target == value)
                    return;
                _targetSVI.UnitValue = value;
            }
        }
        /// <summary>
        /// Raises the notification with the value read back from the state variable rather than
        /// with a value that a caller supplied.
        /// </summary>
        protected virtual void TargetSVChangeHandler(object sender, StateVariable sv, Foundation.eSvChangeType changeType)
        {
            if (changeType == Foundation.eSvChangeType.ValueChanged)
            {
                FireTargetChanged(Target);
            }
        }
        public override bool TargetIsWriteable
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _targetSVI.SV.IsWriteable;
            }
        }
        #endregion

        #region Gain property
        /// <summary>
        /// A rejected write leaves the model unchanged, because the getter always reads from
        /// _gainSVI.
        /// </summary>
        public override double Gain
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _gainSVI.UnitValue;
            }
            set
            {
                if (Gain == value)
                    return;
                _gainSVI.UnitValue = value;
            }
        }
        protected virtual void GainSVChangeHandler(object sender, StateVariable sv, Foundation.eSvChangeType changeType)
        {
            if (changeType == Foundation.eSvChangeType.ValueChanged)
            {
                FireGainChanged(Gain);
            }
        }
        public override bool GainIsWriteable
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _gainSVI.SV.IsWriteable;
            }
        }
        #endregion
        #region Window property
        /// <summary>
        /// Attach check, skip-if-equal write and ValueChanged-only handler, as for Target.
        /// </summary>
        public override double Window
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _windowSVI.UnitValue;
            }
            set
            {
                if (Window == value)
                    return;
                _windowSVI.UnitValue = value;
            }
        }
        protected virtual void WindowSVChangeHandler(object sender, StateVariable sv, Foundation.eSvChangeType changeType)
        {
            if (changeType == Foundation.eSvChangeType.ValueChanged)
            {
                FireWindowChanged(Window);
            }
        }
        public override bool WindowIsWriteable
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _windowSVI.SV.IsWriteable;
            }
        }
        #endregion
        #region Low Threshold property
        /// <summary>
        /// Backed by the lowThreshold item, which a derived constructor may fill from a differently
        /// named source.
        /// </summary>
        public override double LowThreshold
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _lowThresholdSVI.UnitValue;
            }
            set
            {
                if (LowThreshold == value)
                    return;
                _lowThresholdSVI.UnitValue = value;
            }
        }
        protected virtual void LowThresholdSVChangeHandler(object sender, StateVariable sv, Foundation.eSvChangeType changeType)
        {
            if (changeType == Foundation.eSvChangeType.ValueChanged)
            {
                FireLowThresholdChanged(LowThreshold);
            }
        }
        public override bool LowThresholdIsWriteable
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _lowThresholdSVI.SV.IsWriteable;
            }
        }
        #endregion
        #region Limiter Threshold property
        /// <summary>
        /// Always true here. A derived model can override it to report that no limiter is
        /// available.
        /// </summary>
        public override bool hasLimiter
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// This property does not consult hasLimiter, so it is read and written like the other
        /// thresholds.
        /// </summary>
        public override double LimiterThreshold
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _limiterThresholdSVI.UnitValue;
            }
            set
            {
                if (LimiterThreshold == value)
                    return;
                _limiterThresholdSVI.UnitValue = value;
            }
        }
        /// <summary>
        /// Fires only for ValueChanged, like the other five handlers.
        /// </summary>
        protected virtual void LimiterThresholdSVChangeHandler(object sender, StateVariable sv, Foundation.eSvChangeType changeType)
        {
            if (changeType == Foundation.eSvChangeType.ValueChanged)
            {
                FireLimiterThresholdChanged(LimiterThreshold);
            }
        }
        /// <summary>
        /// As with the other IsWriteable properties, it throws before it consults the state
        /// variable when the model is not attached.
        /// </summary>
        public override bool LimiterThresholdIsWriteable
        {
            get
            {
                if (!isAttached)
                    throw new Exception("SVs are not attached");

                return _limiterThresholdSVI.SV.IsWriteable;
            }
        }
        #endregion
    }
}
