namespace Utilities
{
    /// <summary>
    /// Identifies a form or panel by an address: the node it belongs to, a type byte and the
    /// object. Two ids are equal when node, vd and obj are equal, also through == and !=.
    /// </summary>
    /// <remarks>
    /// The text form is the address's six hex bytes; FromString reads it back.
    /// </remarks>
    public class FormId : IQNetAddress
    {
        // Form types of the XTi2 master panels, launched from the product panel. They go into the
        // low byte of the child form's obj, so each stays below 256.
        public const uint IID_INPUT_GAIN = 1;
        public const uint IID_INPUT_EQ = 2;
        public const uint IID_XOVER = 3;
        public const uint IID_OUTPUT_EQ = 4;
        public const uint IID_OUTPUT_DELAY = 5;
        public const uint IID_OUTPUT_LIMITER = 6;
        public const uint IID_SUBSYNTH = 7;

        // Form types of the XTi2 master panels, launched from a channel panel.
        public const uint xti2MInputEQ = 11;
        public const uint xti2MXOver = 12;
        public const uint xti2MOutputEQ = 13;
        public const uint xti2MDelay = 14;
        public const uint xti2MLimiter = 15;
        public const uint xti2MSubSynth = 16;

        public FormId(ushort node, byte vd, uint obj)
            : base(node, vd, obj)
        {
        }

        /// <summary>
        /// True when node, vd and obj are all 0, which names no form.
        /// </summary>
        public bool IsEmpty
        {
            get { return node == 0 && vd == 0 && obj == 0; }
        }

        /// <summary>
        /// Reads the text that ToString writes, e.g. "64 00 03 02 01 00".
        /// </summary>
        public static FormId FromString(string formId)
        {
            IQNetAddress address = new IQNetAddress(formId);
            return new FormId(address.node, address.vd, address.obj);
        }

        public static bool operator ==(FormId left, FormId right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(FormId left, FormId right)
        {
            return !Equals(left, right);
        }

        public override bool Equals(object other)
        {
            return base.Equals(other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
