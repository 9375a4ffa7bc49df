/*
 * Builds the AGC model from a DynProcessorGraphParams bundle, so the limiter threshold is optional
 * and Active goes through an IHProActiveSV interface. ToXml wraps the bundle's own XML in a
 * ParameterList element.
 */
using Foundation.Interfaces;
using System.Xml;
using Utilities;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
    public class TeltaNexAGCParametersModel : TeltaNexAGCDataModel
    {
        /// <summary>
        /// The initializer runs before the base constructor, so this placeholder is what exists
        /// while the overridden Initialize runs. The constructor body replaces it afterwards.
        /// </summary>
        DynProcessorGraphParams _parameters = new DynProcessorGraphParams();

        /// <summary>
        /// The bundle's ThresholdSVI feeds the base class's low threshold slot.
        /// </summary>
        public TeltaNexAGCParametersModel(DynProcessorGraphParams parameters) : base(parameters.ActiveSVI, parameters.TargetSVI, parameters.GainSVI, parameters.WindowSVI, parameters.ThresholdSVI, parameters.LimiterThresholdSVI)
        {
            _parameters = parameters;
        }

        /// <summary>
        /// Override so we don't add the Limiter threshold to the list attached if it isn't attached
        /// </summary>
        protected override void Initialize()
        {
            _StateVariableItems.Add(_activeSVI);
            _StateVariableItems.Add(_targetSVI);
            _StateVariableItems.Add(_gainSVI);
            _StateVariableItems.Add(_windowSVI);
            _StateVariableItems.Add(_lowThresholdSVI);
            // The base constructor has already called Attach, so this reflects whether that attach
            // succeeded.
            if(_limiterThresholdSVI.isAttached)
                 _StateVariableItems.Add(_limiterThresholdSVI);
            AttachSviHandlers();
        }

        /// <summary>
        /// The model's own isAttached is bypassed here: when the item is not attached, or its SV
        /// does not implement IHProActiveSV, the getter reports true and the setter does nothing.
        /// </summary>
        public override bool Active
        {
            get
            {
                if (_activeSVI.isAttached)
                {
                    IHProActiveSV sv = _activeSVI.SV as IHProActiveSV;
                    if (sv == null) return true;
                    return sv.Active;
                }
                else return true;
            }
            set
            {
                if (_activeSVI.isAttached)
                {
                    IHProActiveSV sv = _activeSVI.SV as IHProActiveSV;
                    if (sv != null)
                        sv.Active = value;
                }
            }
        }

        /// <summary>
        /// Follows whether the limiter item attached, which matches whether Initialize registered
        /// it.
        /// </summary>
        public override bool hasLimiter
        {
            get
            {
                return _limiterThresholdSVI.isAttached;
            }
        }

        /// <summary>
        /// Writes only the stored parameter bundle.
        /// </summary>
        public override void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("ParameterList");
            _parameters.ToXml(w);
            w.WriteEndElement();
        }
    }
}
