namespace RALRAREX.Common
{
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Storage;

    /// <summary>
    /// A state variable of a logic object. It is known in the venue by the key of its logic object.
    /// </summary>
    public class LogicObjectStateVariable : StateVariable, ILogicSV
    {
        private readonly IVenueElementKey _key;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicObjectStateVariable"/> class.
        /// </summary>
        /// <param name="parent">The logic object.</param>
        /// <param name="svId">The state variable id.</param>
        /// <param name="classId">The state variable class id.</param>
        /// <param name="key">The logic object's venue element key.</param>
        public LogicObjectStateVariable(TELTANEX.VALRIBEX.Storage.Object parent, ushort svId, ushort classId, IVenueElementKey key = null)
            : base(classId, parent)
        {
            ID = svId;
            _key = key;
        }

        public override IVenueElementKey Key
        {
            get { return _key; }
        }

        /// <summary>
        /// Sets the value without the logic object's own handling of it that an override of SetValue
        /// adds.
        /// </summary>
        public void SetValueNoTransform(object sender, object value)
        {
            base.SetValue(sender, value);
        }
    }
}
