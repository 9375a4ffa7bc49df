namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    /// <summary>
    /// A band of a system's hardware: the range its receivers pass.
    /// </summary>
    public class McfsBandHW
    {
        public string Name;
        public McfsFrequencyRange FPass;
        /// <summary>
        /// The ranges of the pass band the receivers may be tuned to.
        /// </summary>
        public McfsFrequencyRanges PermittedRanges = new McfsFrequencyRanges();

        public McfsBandHW()
        { }

        /// <summary>
        /// The range a graph draws the band over.
        /// </summary>
        public virtual McfsFrequencyRange getDrawMinMax()
        {
            return FPass;
        }

        public virtual McfsParameterValidationResult Validate()
        {
            if (FPass == null || FPass.Start >= FPass.End)
                return new McfsParameterValidationResult("FPass", 1, "start must be < end");
            return null;
        }

        public virtual void DeepCopyTo(McfsBandHW target)
        {
            target.Name = Name;
            target.FPass = FPass == null ? null : new McfsFrequencyRange(FPass.Start, FPass.End);
            target.PermittedRanges = new McfsFrequencyRanges();
            foreach (McfsFrequencyRange r in PermittedRanges)
                target.PermittedRanges.Append(new McfsFrequencyRange(r.Start, r.End));
        }

        public virtual McfsBandHW DeepClone()
        {
            McfsBandHW target = new McfsBandHW();
            DeepCopyTo(target);
            return target;
        }
    }
}
