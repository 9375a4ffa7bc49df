/*
 * Describes a band whose hardware is a fixed filter, with selectivity offsets relative to the pass
 * band. Validation requires the low offset to be below 0 and the high offset above 0, so the
 * selectivity points always lie outside the pass band.
 */
namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    public class McfsBandHWFixedFilter : McfsBandHW
    {

        public double FilterSelectivityLow;
        public double FilterSelectivityHigh;

        public McfsBandHWFixedFilter()
        { }

        /// <summary>
        /// Adds the offsets to the pass-band edges. For example, FPass 100..110 with offsets -5 and
        /// +5 gives 95..115.
        /// </summary>
        public McfsFrequencyRange GetFilterSelectivityPoints()
        {
            McfsFrequencyRange res = new McfsFrequencyRange();
            res.Start = FPass.Start + FilterSelectivityLow;
            res.End = FPass.End + FilterSelectivityHigh;
            return res;
        }

        public override McfsFrequencyRange getDrawMinMax()
        {
            return GetFilterSelectivityPoints();
        }

        public override McfsParameterValidationResult Validate()
        {
            if (this.FilterSelectivityLow >= 0)
                return new McfsParameterValidationResult("FilterSelectivityStart", 1, "must be < 0");
            if (this.FilterSelectivityHigh <= 0)
                return new McfsParameterValidationResult("FilterSelectivityEnd", 1, "must be > 0");

            return base.Validate();
        }

        /// <summary>
        /// The target must be a McfsBandHWFixedFilter, otherwise the cast throws. The two offsets
        /// are copied first, then the base copies the shared band data.
        /// </summary>
        public override void DeepCopyTo(McfsBandHW target)
        {
            McfsBandHWFixedFilter trackTarget = (McfsBandHWFixedFilter)target;
            
            trackTarget.FilterSelectivityLow = this.FilterSelectivityLow;
            trackTarget.FilterSelectivityHigh = this.FilterSelectivityHigh;
            

            base.DeepCopyTo(trackTarget);
        }

        public override McfsBandHW DeepClone()
        {
            McfsBandHWFixedFilter target = new McfsBandHWFixedFilter();
            this.DeepCopyTo(target);
            return target;
        }
    }
}
