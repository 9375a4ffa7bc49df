/*
 * Tree item that delegates filtering, id creation and display name to behavior objects passed in
 * at construction, and hands its own filter value to the filter behavior. The id is created once,
 * in the constructor, after the behaviors are stored.
 */
using System;
using Foundation;
using Foundation.Interfaces;
using Explorer.ViewModels;

namespace Explorer
{
	public class GenericExplorerItem<K, T> : ExplorerItemViewModel<K,T>, IGenericExplorerItem<K, T>
		where K : IEquatable<K>, IComparable<K>
	{
		IFilterBehavior _filterBehavior;
		IUniqueIdCreationBehavior<K> _uniqueIdCreationBehavior;
		IExplorerDisplayNameBehavior _displayNameBehavior;

		ExplorerFilter _myFilter;

		public GenericExplorerItem(T model, 
			ITreeViewItem parent, 
			ExplorerFilter myFilter,
			IFilterBehavior filterBehavior, 
			IUniqueIdCreationBehavior<K> uniqueIdCreationBehavior,
			IExplorerDisplayNameBehavior displayNameBehavior)
			: base(model, parent)
		{
			_myFilter = myFilter;
			_filterBehavior = filterBehavior;
			_uniqueIdCreationBehavior = uniqueIdCreationBehavior;
			_displayNameBehavior = displayNameBehavior;

			// The behavior fields must be set first because CreateUniqueId reads the id behavior;
			// with no id behavior the id is default(K).
			base._id = CreateUniqueId ();
		}

		public override bool IsFiltered(ExplorerFilter filter) 
		{
			return _filterBehavior.IsFiltered (filter, _myFilter, this);
		}

		protected override K CreateUniqueId ()
		{
			if (_uniqueIdCreationBehavior != null)
				return _uniqueIdCreationBehavior.CreateUniqueId (this);

			return default(K);
		}

		public override string DisplayName
		{
			get
			{
				return _displayNameBehavior.GetDisplayName (this);
			}
			set
			{
				// An assigned name is dropped without notice when CanEditName is false.
				if (CanEditName)
					_displayNameBehavior.SetDisplayName (this, value);
				
			}
		}
	}
}
