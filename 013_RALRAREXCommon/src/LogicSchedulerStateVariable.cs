namespace RALRAREX.Common
{
    using Foundation;
    using Foundation.Interfaces;

    public class LogicSchedulerStateVariable : LogicObjectStateVariable, ILogicSchedulerSV
    {
        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicSchedulerStateVariable"/> class.
        /// </summary>
        /// <param name="parent">Parent is the io model.</param>
        /// <param name="key">Key is the logic object venue element key.</param>
        /// <param name="svId">Svid is the state variable id.</param>
        public LogicSchedulerStateVariable(TELTANEX.VALRIBEX.Storage.Object parent, ushort svId, ushort classId, IVenueElementKey key = null) : base(parent, 600, classId, key)
        {
            // The base constructor receives 600 as its second argument, while the given svId is
            // assigned to ID here.
            ID = svId;
            Name = "Scheduler LO SV";
            DataType = eSvValueTypes.String;
            // An empty string is the default, to match the String data type set above.
            DefaultValue = string.Empty;
        }

        #endregion constructor

        /// <summary>
        /// The set value no transform.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="value">
        /// Either the name and address interface object or a
        /// name and address delimited by a ":" character.
        /// </param>
        public override void SetValue(object sender, object value)
        {
            // Passes the value to the base untouched, so any value conversion is skipped.
            base.SetValueNoTransform(sender, value);
        }
    }
}
