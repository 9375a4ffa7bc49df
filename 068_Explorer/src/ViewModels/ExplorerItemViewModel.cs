using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq.Expressions;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Explorer.ViewModels
{
    /// <summary>
    /// The id of an explorer item once it is made; reading it before throws.
    /// </summary>
    public struct ExplorerItemId<K>
    {
        private readonly K _value;
        private readonly bool _isSet;

        private ExplorerItemId(K value)
        {
            _value = value;
            _isSet = true;
        }

        public K Value
        {
            get
            {
                if (!_isSet)
                {
                    throw new InvalidOperationException("The explorer item's id is not made yet.");
                }
                return _value;
            }
        }

        public static implicit operator ExplorerItemId<K>(K value)
        {
            return new ExplorerItemId<K>(value);
        }
    }

    /// <summary>
    /// An item of the explorer tree: it shows a model under a display name, holds its children,
    /// sorts among its siblings by its comparable name, and is shown, matched and expanded as the
    /// explorer's filter and search say.
    /// </summary>
    public abstract class ExplorerItemViewModel<K, T> : ComparableNameMaker, ITreeViewItem, IExplorerItemViewModel<K, T>, INotifyPropertyChangedEx
    {
        protected T _model;
        protected ExplorerItemId<K> _id;
        private readonly BindableCollection<ITreeViewItem> _children = new BindableCollection<ITreeViewItem>();
        private bool _isSelected, _isExpanded, _isFlashing, _isMatch, _isLocked, _needsFilter;

        protected ExplorerItemViewModel(T model, ITreeViewItem parent)
        {
            _model = model;
            Parent = parent;
            IsNotifying = true;
            _id = CreateUniqueId();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsNotifying { get; set; }

        public void NotifyOfPropertyChange(string propertyName)
        {
            if (IsNotifying)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public void NotifyOfPropertyChange<TProperty>(Expression<Func<TProperty>> property)
        {
            NotifyOfPropertyChange(property.GetMemberInfo().Name);
        }

        public void Refresh()
        {
            NotifyOfPropertyChange(string.Empty);
        }

        protected abstract K CreateUniqueId();

        public K ID
        {
            get { return _id.Value; }
        }

        public object Model
        {
            get { return _model; }
        }

        public ITreeViewItem Parent { get; set; }

        public IObservableCollection<ITreeViewItem> Children
        {
            get { return _children; }
        }

        public abstract string DisplayName { get; set; }

        /// <summary>
        /// Whether the user may rename the item.
        /// </summary>
        public virtual bool CanEditName
        {
            get { return true; }
        }

        public virtual bool AreChildrenSorted
        {
            get { return true; }
        }

        public virtual bool IsSelectable
        {
            get { return true; }
        }

        /// <summary>
        /// Whether the item is shown under the filter.
        /// </summary>
        public virtual bool IsFiltered(ExplorerFilter filter)
        {
            return true;
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; NotifyOfPropertyChange(() => IsSelected); }
        }

        public bool IsExpanded
        {
            get { return _isExpanded; }
            set { _isExpanded = value; NotifyOfPropertyChange(() => IsExpanded); }
        }

        public bool IsFlashing
        {
            get { return _isFlashing; }
            set { _isFlashing = value; NotifyOfPropertyChange(() => IsFlashing); }
        }

        public bool IsMatch
        {
            get { return _isMatch; }
            set { _isMatch = value; NotifyOfPropertyChange(() => IsMatch); }
        }

        public bool IsLocked
        {
            get { return _isLocked; }
            set { _isLocked = value; NotifyOfPropertyChange(() => IsLocked); }
        }

        public bool NeedsFilter
        {
            get { return _needsFilter; }
            set { _needsFilter = value; NotifyOfPropertyChange(() => NeedsFilter); }
        }

        public bool IsAlreadyExpanded
        {
            get { return _isExpanded; }
        }

        public void Expand()
        {
            IsExpanded = true;
        }

        public void ExpandAll(bool isExpand)
        {
            IsExpanded = isExpand;
            foreach (var child in Children)
            {
                child.ExpandAll(isExpand);
            }
        }

        /// <summary>
        /// Marks the items under this one, and this one, whose name holds the search text and
        /// that the filter shows, and opens the items above each match.
        /// </summary>
        public void ApplyCriteria(string criteria, Stack<ITreeViewItem> parents, ExplorerFilter filter)
        {
            bool matched = !string.IsNullOrEmpty(criteria) && IsFiltered(filter) && DisplayName != null
                && CultureInfo.CurrentCulture.CompareInfo.IndexOf(DisplayName, criteria, CompareOptions.IgnoreCase) >= 0;
            ApplyCriteriaOnObject(criteria, parents, filter, matched);

            parents.Push(this);
            foreach (var child in Children)
            {
                child.ApplyCriteria(criteria, parents, filter);
            }
            parents.Pop();
        }

        public void ApplyCriteriaOnObject(string criteria, Stack<ITreeViewItem> ancestors, ExplorerFilter filter, bool matched)
        {
            IsMatch = matched;
            if (matched)
            {
                foreach (var ancestor in ancestors)
                {
                    ancestor.IsExpanded = true;
                }
            }
        }

        /// <summary>
        /// Siblings sort by their comparable names.
        /// </summary>
        public int CompareTo(object obj)
        {
            var other = obj as ITreeViewItem;
            return other == null ? 1 : string.Compare(MakeComparableName(this), MakeComparableName(other), StringComparison.CurrentCulture);
        }
    }

    /// <summary>
    /// A root of the explorer tree (venue, links, combinable groups, ...).
    /// </summary>
    public abstract class RootExplorerItem : ExplorerItemViewModel<IVenueElementKey, IRootExplorerItemModel>, IRootExplorerItem
    {
        protected RootExplorerItem()
            : base(null, null)
        {
        }

        protected override IVenueElementKey CreateUniqueId()
        {
            return null;
        }

        /// <summary>
        /// How many items the root holds.
        /// </summary>
        public long ItemCount { get; set; }
    }
}
