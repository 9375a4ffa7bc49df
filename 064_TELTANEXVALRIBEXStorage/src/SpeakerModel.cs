using System;
using System.Collections.Generic;
using System.Linq;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The cabinet models of the line-array catalogue.
    /// </summary>
    public enum Model
    {
        NONE = 0,
        VT4889,
        VT4888,
        VT4887,
        VT4887A,
        VT4886,
        VT4883,
        VT4882,
        VT4881A,
        VT4880,
        VT4880A,
    }

    /// <summary>
    /// The input card of a powered cabinet; None for a passive one.
    /// </summary>
    public enum PoweredInput
    {
        None = 0,
        AN,
        CN,
        DA,
    }

    /// <summary>
    /// A cabinet model, passive or powered with one input card. Its name is the model
    /// ("VT4889"), or for a powered cabinet the powered model and the input ("VT4889ADP-AN");
    /// its hash code holds model and input, so a model made from it is equal.
    /// </summary>
    public class SpeakerModel
    {
        /// <summary>
        /// The names of the models that come powered, without the input.
        /// </summary>
        private static readonly Dictionary<Model, string> PoweredNames = new Dictionary<Model, string>
        {
            { Model.VT4889, "VT4889ADP" },
            { Model.VT4888, "VT4888DP" },
            { Model.VT4887A, "VT4887ADP" },
            { Model.VT4882, "VT4882DP" },
            { Model.VT4881A, "VT4881ADP" },
            { Model.VT4880A, "VT4880ADP" },
        };

        public SpeakerModel(Model model)
            : this(model, PoweredInput.None)
        {
        }

        public SpeakerModel(Model model, PoweredInput poweredInput)
        {
            Model = model;
            PoweredInput = poweredInput;
        }

        /// <summary>
        /// The model a hash code of a SpeakerModel stands for.
        /// </summary>
        public SpeakerModel(int hashCode)
            : this((Model)(hashCode >> 8), (PoweredInput)(hashCode & 0xFF))
        {
        }

        /// <summary>
        /// The model a name stands for; Model.NONE when no model has the name. "VT4889-1" is the
        /// VT4889.
        /// </summary>
        public SpeakerModel(string modelName)
        {
            Model = Model.NONE;
            PoweredInput = PoweredInput.None;
            if (string.IsNullOrEmpty(modelName))
            {
                return;
            }
            int dash = modelName.LastIndexOf('-');
            string inputName = dash > 0 ? modelName.Substring(dash + 1) : null;
            if (inputName != null && inputName != "None" && Enum.GetNames(typeof(PoweredInput)).Contains(inputName))
            {
                PoweredInput input = (PoweredInput)Enum.Parse(typeof(PoweredInput), inputName);
                string poweredName = modelName.Substring(0, dash);
                foreach (KeyValuePair<Model, string> entry in PoweredNames.Where(e => e.Value == poweredName))
                {
                    Model = entry.Key;
                    PoweredInput = input;
                }
                return;
            }
            if (modelName == "VT4889-1")
            {
                Model = Model.VT4889;
                return;
            }
            if (Enum.GetNames(typeof(Model)).Contains(modelName))
            {
                Model = (Model)Enum.Parse(typeof(Model), modelName);
            }
        }

        public Model Model { get; private set; }

        public PoweredInput PoweredInput { get; private set; }

        public bool IsPowered
        {
            get { return PoweredInput != PoweredInput.None; }
        }

        /// <summary>
        /// Subwoofers: the VT4880, VT4880A and VT4883.
        /// </summary>
        public bool IsSub
        {
            get { return Model == Model.VT4880 || Model == Model.VT4880A || Model == Model.VT4883; }
        }

        public override string ToString()
        {
            if (IsPowered && PoweredNames.ContainsKey(Model))
            {
                return PoweredNames[Model] + "-" + PoweredInput;
            }
            return Model.ToString();
        }

        public override bool Equals(object obj)
        {
            SpeakerModel other = obj as SpeakerModel;
            return other != null && other.Model == Model && other.PoweredInput == PoweredInput;
        }

        public override int GetHashCode()
        {
            return ((int)Model << 8) | (int)PoweredInput;
        }

        public static bool operator ==(SpeakerModel a, SpeakerModel b)
        {
            return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
        }

        public static bool operator !=(SpeakerModel a, SpeakerModel b)
        {
            return !(a == b);
        }
    }

    /// <summary>
    /// Lists of the speaker catalogue the array editors offer.
    /// </summary>
    public static class SpeakerArrayHelpers
    {
        /// <summary>
        /// The names of every powered model with each input card.
        /// </summary>
        public static readonly IList<string> PoweredSpeakerModels = new[]
        {
            SpeakerModels.VT4889ADP_AN, SpeakerModels.VT4889ADP_CN, SpeakerModels.VT4889ADP_DA,
            SpeakerModels.VT4888DP_AN, SpeakerModels.VT4888DP_CN, SpeakerModels.VT4888DP_DA,
            SpeakerModels.VT4887ADP_AN, SpeakerModels.VT4887ADP_CN, SpeakerModels.VT4887ADP_DA,
            SpeakerModels.VT4882DP_AN, SpeakerModels.VT4882DP_CN, SpeakerModels.VT4882DP_DA,
            SpeakerModels.VT4881ADP_AN, SpeakerModels.VT4881ADP_CN, SpeakerModels.VT4881ADP_DA,
            SpeakerModels.VT4880ADP_AN, SpeakerModels.VT4880ADP_CN, SpeakerModels.VT4880ADP_DA,
        }.Select(m => m.ToString()).ToList().AsReadOnly();

        /// <summary>
        /// The band of each amplifier channel a cabinet of the model takes, in channel order;
        /// none for a name no model has.
        /// </summary>
        public static List<string> GetBandpassLabels(string modelName)
        {
            switch (new SpeakerModel(modelName).Model)
            {
                case Model.VT4889:
                    return new List<string> { "L1", "L2", "M", "H" };
                case Model.VT4888:
                case Model.VT4882:
                    return new List<string> { "L1L2", "M", "H" };
                case Model.VT4887:
                case Model.VT4887A:
                case Model.VT4886:
                case Model.VT4881A:
                    return new List<string> { "LO", "MH" };
                case Model.VT4883:
                case Model.VT4880:
                case Model.VT4880A:
                    return new List<string> { "S1", "S2" };
                default:
                    return new List<string>();
            }
        }
    }
}
