using System;
using System.Collections.Generic;
using Utilities;
using Foundation.Events;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface IPartitionManager : ILinqXml, IHandle<FileClearEvent>
    {
        /// <summary>
        /// Takes two room keys; checks whether a partition already joins these two rooms.
        /// </summary>
        bool DoesPartitionExist(IVenueElementKey firstRoomKey, IVenueElementKey secondRoomKey);
        IDictionary<IVenueElementKey, IPartitionModel> Partitions { get; }
        /// <summary>
        /// Maps a surface button key to the key of the partition it controls.
        /// </summary>
        IDictionary<IVenueElementKey, IVenueElementKey> SurfaceButtonsToPartitions { get; }
        /// <summary>
        /// The WithUndo variants record an undo step; AddPartition and RemovePartition change state
        /// without one, for use during undo, redo and loading.
        /// </summary>
        void AddPartitionWithUndo(IRoomViewModel roomOne, IRoomViewModel roomTwo,
			IQSurfacePartitionButtonViewModel buttonKey);
        void AddPartition(IPartitionModel partitionModel);
        void RemovePartitionWithUndo(IVenueElementKey partitionKey);
        void RemovePartition(IVenueElementKey partitionKey);

        /// <summary>
        /// Returns true if there is already a partition with the given name.
        /// </summary>
        /// <param name="partitionKey">Optional parameter.  When specified,
        /// names belonging to the partition with the supplied key are not considered taken.
        /// 
        /// This is useful when checking if a rename of a partition is valid.
        /// </param>
        bool IsNameTaken(string name, IVenueElementKey partitionKey);
		/// <summary>
		/// Keeps the partition's name in step when its surface button is renamed.
		/// </summary>
		void ButtonNameChanged(string name, IVenueElementKey partitionButtonKey);

        /// <summary>
        /// The callback will be invoked whenever Add or Remove are called.
        /// When the partitions are cleared (via Clear or LoadFile for example),
        /// the callback will be invoked with a null.
        /// </summary>
        /// <param name="callback"></param>
        void SubscribeForNotificationWhenPartitionsChange(Action<IPartitionsChangedEventArgs> callback);
        /// <summary>
        /// Pass the same delegate used to subscribe; a different delegate instance will not be
        /// removed.
        /// </summary>
        void UnsubscribeForNotificationWhenPartitionsChange(Action<IPartitionsChangedEventArgs> callback);
    }
}
