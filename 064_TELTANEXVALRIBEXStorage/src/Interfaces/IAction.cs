using System;
using System.Threading;
using System.Xml;
using TELTANEX.VALRIBEX.Scheduler;

namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// An action a scheduled event performs, kept in the venue's XML.
    /// </summary>
    public interface IAction
    {
        Guid Id { get; }

        TeltaNexScheduledActionType ActionType { get; }

        bool IsChanged { get; }

        bool IsValid { get; }

        /// <summary>
        /// Why the action is not valid.
        /// </summary>
        string ErrorString { get; }

        /// <summary>
        /// The context of the user interface, where the action runs its work.
        /// </summary>
        SynchronizationContext UIContext { get; set; }

        void PerformAction();

        /// <summary>
        /// A device the action names moved from one address to another.
        /// </summary>
        void NodeAddressChanged(ushort oldAddress, ushort newAddress);

        void Copy(IAction inAction);

        void ToXml(XmlTextWriter w);

        void FromXml(XmlTextReader r);
    }
}
