/*
 * Undo command for renaming one link. It stores the link's key and both names. On each Execute or
 * Unexecute it looks the link up by key under the explorer's links root, sets the matching name
 * and publishes a name-change message. Because the lookup runs every time, any item holding that
 * key is renamed, and both methods return false when no link with that key is found.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace Explorer
{
	public class LinkNameChangeUndo : ICommand
	{
		IVenueElementKey _linkModelKey;
		IExplorer _explorer;
		IEventAggregator _events;
		string _previousName;
		string _newName;

		public LinkNameChangeUndo(IVenueElementKey linkModelKey, IExplorer explorer, IEventAggregator events, string previousName, string newName)
		{
			_linkModelKey = linkModelKey;
			_explorer = explorer;
			_events = events;
			_previousName = previousName;
			_newName = newName;
		}

		public bool Execute()
		{
			ILinkExplorerItem link = GetLink ();

            if (link != null)
            {
                link.SetDisplayNameNoUndo(_newName);
                _events.Publish(new ExplorerLinkChangedTypeMessage(link.Model as IExplorerLinkModel, ExplorerLinkChangedTypeMessage.LinkChangeType.NameChange));

				return true;
            }
			return false;
		}

		public bool Unexecute()
		{
			ILinkExplorerItem link = GetLink ();

			if (link != null)
			{
                link.SetDisplayNameNoUndo(_previousName);
				_events.Publish(new ExplorerLinkChangedTypeMessage(link.Model as IExplorerLinkModel, ExplorerLinkChangedTypeMessage.LinkChangeType.NameChange));
				return true;
			}
			return false;
		}

        private ILinkExplorerItem GetLink()
		{
			ILinksRootExplorerItem linksRoot = GetLinksRootExplorerItem();

			if (linksRoot != null)
			{
				for(int i = 0; i < linksRoot.Children.Count; i++)
				{
					ILinkExplorerItem lei = linksRoot.Children[i] as ILinkExplorerItem;

					if (lei != null)
					{
						IExplorerLinkModel model = lei.Model as IExplorerLinkModel;

						if (model != null)
						{
							// Returns the first link whose model key equals the stored key;
							// children that are not link items or lack a link model are skipped.
							if (model.Key.Equals (_linkModelKey))
							{
								return lei;
							}
						}
					}
				}
			}
			return null;
		}

		private ILinksRootExplorerItem GetLinksRootExplorerItem()
		{
			ILinksRootExplorerItem linksRoot = null;

			foreach (ITreeViewItem rootItem in _explorer.Items)
			{
				if (rootItem is ILinksRootExplorerItem)
				{
					linksRoot = rootItem as ILinksRootExplorerItem;
					break;
				}
			}
			return linksRoot;
		}
	}
}
