using System.Collections.Generic;

namespace Foundation.Interfaces {
	/// <summary>
	///  Used specifically by QueryFromXmlReasons.
	///  Could not make it an inner interface of IQueryFromXmlReason because of compiler error.
	/// </summary>
	public interface ISVParent : IQueryFromXmlReason, INameable, ISVObject
	{
		/// <summary>
		/// IsOnline, IsBusy and AcceptsFlagsNotification are read-only here; implementers decide
		/// how each state is set.
		/// </summary>
		bool IsOnline { get; }
		bool IsBusy { get; }
        bool AcceptsFlagsNotification { get; }
		bool AccessControlIsWritable(byte AccessRights);
		bool AccessControlIsReadable(byte AccessRights);
		ushort ClassID { get; }
		/// <summary>
		/// Ids are ushort, so a parent can address at most 65536 distinct state variables.
		/// </summary>
		IDeviceStateVariable GetStateVariable(ushort Id);
		List<IDeviceStateVariable> GetStateVariables();
		HashSet<ushort> GetStateVariableIds();
		bool ContainsSVID(ushort id);
        /// <summary>
        /// Returns a bool, so callers must check the result rather than assume the rename happened.
        /// </summary>
        bool ChangeStateVariabeID(ushort oldID, ushort newID);
        /// <summary>
        /// Takes a whole map of old to new ids, so a swap such as 1 to 2 and 2 to 1 can be passed
        /// in one call.
        /// </summary>
        void ChangeStateVariabeIDs(Dictionary<ushort, ushort> oldIDsToNewIDs);
        uint Address { get; }

	}

}
