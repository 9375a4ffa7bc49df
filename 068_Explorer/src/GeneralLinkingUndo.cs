/*
 * Records the explorer's parameter links and the linking virtual devices of Soundweb London nodes
 * as snapshots, so that a linking edit can be undone and redone. The constructor snapshots the
 * state before the edit, and the caller must call SavePostState after the edit so Execute has
 * something to replay. Links are kept as XElement trees built by each link model. Virtual devices
 * are kept as indented XML in MemoryStreams, each tagged with its owning node address. The base
 * Execute and Unexecute remove all current links and reload one snapshot, while the device-removal
 * subclass narrows capture and restore to the links of one node.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace Explorer
{
	public class GeneralLinkingUndo : Foundation.ICommand
	{
		protected IExplorer _explorer;

		/// <summary>
		/// Link XML captured before the edit (constructor) and after it (SavePostState), one
		/// element per link model under the links root.
		/// </summary>
		protected List<XElement> _previousLinks;
		protected List<XElement> _postLinks;
		/// <summary>
		/// One stream per linking virtual device, each holding a LinkingVirtualDevice element;
		/// streams stay open and are rewound on every load so they can be replayed for each undo
		/// and redo.
		/// </summary>
		protected List<MemoryStream> _previousVDs;
		protected List<MemoryStream> _postVDs;

		// optional only used for device removal undo
		protected ISoundwebLondonNode _soundwebLondonNode;
		/// <summary>
		/// Fetched in the constructor before the first snapshot, because the subclass's save
		/// overrides read it during that SaveState call.
		/// </summary>
		protected ISoundwebLondonLinkingVirtualDevice _soundwebLondonLinkingVirtualDevice;

		public GeneralLinkingUndo(IExplorer explorer, ISoundwebLondonNode soundwebLondonNode = null)
		{
			if (explorer == null)
				throw new ArgumentException("GeneralLinkingUndo constructor");

			_explorer = explorer;

			_previousLinks = new List<XElement>();
			_postLinks = new List<XElement>();
			_previousVDs = new List<MemoryStream>();
			_postVDs = new List<MemoryStream>();

			_soundwebLondonNode = soundwebLondonNode;
			if (_soundwebLondonNode != null)
				_soundwebLondonLinkingVirtualDevice = _soundwebLondonNode.GetLinkingDevice();

			// SaveState is virtual and runs from the constructor, so subclass overrides execute
			// before the subclass constructor body and can rely only on the fields set above.
			SaveState( _previousLinks, _previousVDs);
		}

		public virtual void SavePostState()
		{
			SaveState(_postLinks, _postVDs);
		}

		protected virtual void SaveState(List<XElement> saveLinksList, List<MemoryStream> saveVDsList)
		{
			// Devices are saved before links, the same order LoadState uses to restore them.
			SaveVDsState(saveVDsList);
			SaveLinksState(saveLinksList);
		}

		protected virtual void SaveVDsState(List<MemoryStream> saveVDsList)
		{
			var vds = GetLinkingVirtualDevices ();

			foreach (var vd in vds)
			{
				var stream = new MemoryStream();
				var writer = CreateXMLWriter(stream);

				writer.WriteStartElement("LinkingVirtualDevice");
				// The owner address lets LoadVDs find the same device again through the factory.
				writer.WriteAttributeString("NodeAddrOwner", vd.SoundwebLondonNode.Address.ToString());
				
				vd.ToXml(writer);

				writer.WriteEndElement();
				writer.Flush();
				// The writer is only flushed, not closed, because closing an XmlTextWriter closes
				// its MemoryStream, which must stay readable for later loads.
				saveVDsList.Add(writer.BaseStream as MemoryStream);
			}
		}

		protected virtual void SaveLinksState(List<XElement> saveList)
		{
			ILinksRootExplorerItem linksRoot = GetLinksRootExplorerItem ();

			if (linksRoot != null)
			{
				// Only children that are link items with a link model are captured; any other
				// child is skipped.
				for(int i = 0; i < linksRoot.Children.Count; i++)
				{
					ILinkExplorerItem lei = linksRoot.Children[i] as ILinkExplorerItem;

					if (lei != null)
					{
						IExplorerLinkModel model = lei.Model as IExplorerLinkModel;

						if (model != null)
						{
							var xelement = model.ToXml();
							saveList.Add(xelement);
						}
					}
				}
			}
		}

		protected virtual void LoadState(List<XElement> loadLinksList, List<MemoryStream> loadVDsList)
		{
			LoadVDs (loadVDsList);

			LoadLinks (loadLinksList);
		}

		protected virtual void LoadVDs(List<MemoryStream> loadVDsList)
		{
			foreach (var stream in loadVDsList)
			{
				// Writing left the position at the end, and the same stream is read again on every
				// undo or redo.
				stream.Seek(0, SeekOrigin.Begin);

                var readLinkingVDs = new XmlTextReader(stream);

                readLinkingVDs.WhitespaceHandling = WhitespaceHandling.None;
                // The writer emitted no declaration, so with whitespace skipped the first Read
                // lands on the LinkingVirtualDevice element; the reader is then handed to the
                // device while it sits on that element.
                readLinkingVDs.Read();
                // Parse throws if the attribute is missing or its value is outside 0 to 65535.
                var addr = UInt16.Parse(readLinkingVDs.GetAttribute("NodeAddrOwner"));
				var vd = LinkExplorerItemFactoryAccessor.Factory.GetVirtualDevice(addr);
				vd.FromXml(readLinkingVDs);
			}
		}

		protected virtual void LoadLinks(List<XElement> loadList)
		{
			foreach (var xe in loadList)
			{
				// Each saved element becomes a new link item, which is added under the links root
				// and announced to other listeners.
				IVenueExplorerItem item = LinkExplorerItemFactoryAccessor.Factory.CreateParameterLinkFromXml (xe, _explorer);

                _explorer.AddLinkToExplorerLinkRoot(item);
                _explorer.NotifyOthersOfLinkCreationFromXML(item);
			}
		}

		protected virtual void RemoveAllLinks()
		{
			ILinksRootExplorerItem linksRoot = GetLinksRootExplorerItem();

			if (linksRoot != null)
			{
				// Each pass deletes the current first child, so the loop ends only when Delete
				// removes that item from Children.
				while (linksRoot.Children.Count > 0)
				{
					_explorer.Delete(linksRoot.Children[0] as ILinkExplorerItem);
				}
			}
		}

		protected virtual ILinksRootExplorerItem GetLinksRootExplorerItem()
		{
			ILinksRootExplorerItem linksRoot = null;

			// Returns the first top-level links root, or null when there is none, in which case
			// callers do nothing.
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

		protected virtual List<ISoundwebLondonLinkingVirtualDevice> GetLinkingVirtualDevices()
		{
			List<ISoundwebLondonLinkingVirtualDevice> retval = new List<ISoundwebLondonLinkingVirtualDevice> ();

			// Collects the linking device of each venue device whose model is a Soundweb London
			// node that has one.
			var venueDevices = _explorer.GetVenueDeviceExplorerItems ();

			foreach (var di in venueDevices)
			{
				ISoundwebLondonNode soundwebLondonNode = di.Model as ISoundwebLondonNode;

				if (soundwebLondonNode != null)
				{
					ISoundwebLondonLinkingVirtualDevice linkingVD = soundwebLondonNode.GetLinkingDevice ();
					if (linkingVD != null)
						retval.Add (linkingVD);
				}
			}

			return retval;
		}

		protected virtual XmlTextWriter CreateXMLWriter(MemoryStream stream)
		{
			// A null encoding makes the writer emit UTF-8; the tab indentation only affects the
			// layout of the saved XML.
			var retval = new XmlTextWriter(stream, null)
            {
                Formatting = Formatting.Indented, IndentChar = '\t', Indentation = 1
            };

			return retval;
		}

		/// <summary>
		/// Redo. If SavePostState was never called, the post lists are empty, so this only removes
		/// every link.
		/// </summary>
		public virtual bool Execute()
		{
			RemoveAllLinks();

			// The coordinator is scoped to the reload and disposed when the block ends, even if
			// loading throws.
			using (DeserializationGlobalService.SetCoordinator (new DeserializationCoordinator (false)))
			{
				LoadState (_postLinks, _postVDs);
			}
			return true;
		}

		/// <summary>
		/// Undo. It works like Execute but replays the snapshot taken in the constructor.
		/// </summary>
		public virtual bool Unexecute()
		{
			RemoveAllLinks();
			
			using (DeserializationGlobalService.SetCoordinator (new DeserializationCoordinator(false)))
			{
				LoadState (_previousLinks, _previousVDs);
			}
			return true;
		}
	}

	/// <summary>
	/// Undo for removing one device: its linking device is saved once, at construction, and only
	/// links owned by that node are captured, removed and restored.
	/// </summary>
	public class RemovingSoundwebLondonDeviceLinkingUndo : GeneralLinkingUndo
	{
		/// <summary>
		/// RemoveAllLinks matches links by this stored address.
		/// </summary>
		ushort _soundwebLondonNodeAddress;

		public RemovingSoundwebLondonDeviceLinkingUndo(IExplorer explorer, ISoundwebLondonNode soundwebLondonNode) :
		base(explorer, soundwebLondonNode)
		{
			// This runs after the base constructor's snapshot, so the field is still zero during
			// that first SaveState; the overrides used there read _soundwebLondonNode and its
			// linking device instead.
			_soundwebLondonNodeAddress = soundwebLondonNode.Address;
		}

		public override void SavePostState()
		{
			// Only links are captured here; the device state stays the one saved at construction.
			SaveLinksState (_postLinks);
		}

		/// <summary>
		/// Saves only this node's linking device and ignores all others; it requires the node
		/// passed to the constructor.
		/// </summary>
		protected override void SaveVDsState(List<MemoryStream> saveVDsList)
		{
			var stream = new MemoryStream();
			var writer = CreateXMLWriter(stream);

			writer.WriteStartElement("LinkingVirtualDevice");

			writer.WriteAttributeString("NodeAddrOwner", _soundwebLondonNode.Address.ToString());
			_soundwebLondonLinkingVirtualDevice.ToXml (writer);

			writer.WriteEndElement();
			writer.Flush();
			saveVDsList.Add(writer.BaseStream as MemoryStream);
		}

		protected override void SaveLinksState(List<XElement> saveList)
		{
			ILinksRootExplorerItem linksRoot = GetLinksRootExplorerItem ();

			if (linksRoot != null)
			{
				for(int i = 0; i < linksRoot.Children.Count; i++)
				{
					ILinkExplorerItem lei = linksRoot.Children[i] as ILinkExplorerItem;
					IExplorerLinkModel model = lei.Model as IExplorerLinkModel;
					// Keeps only links whose owning device equals this node's linking device; the
					// casts are not checked, so every child must be a link item with a link model.
					if (model.OwningDevice.Equals (_soundwebLondonLinkingVirtualDevice))
					{
						var xelement = model.ToXml();
						saveList.Add(xelement);
					}
				}
			}
		}

		protected override void LoadLinks(List<XElement> loadList)
		{
			foreach (var xe in loadList)
			{
				IVenueExplorerItem link = LinkExplorerItemFactoryAccessor.Factory.CreateParameterLinkFromXml (xe, _explorer);

				_explorer.AddLinkToExplorerLinkRoot(link);
                _explorer.NotifyOthersOfLinkCreationFromXML(link);

				// After each link is re-created, the owning node's device item is found by key and
				// rebuilds its link items.
				var control = _explorer.FindVenueItemByKey (((IExplorerLinkModel)link.Model).OwningDevice.SoundwebLondonNode.Key) as IDeviceExplorerItem;

				control.PopulateLinkItems();
			}
		}

		protected override void RemoveAllLinks()
		{
			ILinksRootExplorerItem linksRoot = GetLinksRootExplorerItem();

			if (linksRoot != null)
			{
				// Matches are gathered first and deleted afterwards, because deleting while
				// indexing Children would shift the later items.
				List<ILinkExplorerItem> linksForDeletion = new List<ILinkExplorerItem> ();
				for(int i = 0; i < linksRoot.Children.Count; i++)
				{
					ILinkExplorerItem lei = linksRoot.Children[i] as ILinkExplorerItem;
					if (lei != null)
					{
						IExplorerLinkModel model = lei.Model as IExplorerLinkModel;
						if (model != null)
						{
							if (model.OwningDevice.SoundwebLondonNode.Address.Equals (_soundwebLondonNodeAddress))
							{
								linksForDeletion.Add(lei);
							}
						}
					}
				}

				foreach (var lei in linksForDeletion)
				{
					_explorer.Delete(lei);
				}
			}
		}


		/// <summary>
		/// Redo removes this node's links and reloads the post-edit links; virtual devices are not
		/// reloaded here.
		/// </summary>
		public override bool Execute()
		{
			RemoveAllLinks();

			// as With GeneralLinkingUndo, to redo, all we have to do is load the stored links
			LoadLinks (_postLinks);

			return true;
		}

		/// <summary>
		/// Undo reloads the captured links without removing any first and without a deserialization
		/// coordinator.
		/// </summary>
		public override bool Unexecute()
		{
			// we don't have a node to load our nodes from
			// Thus we load the stored links instead
			LoadLinks (_previousLinks);

			return true;
		}
	}
}
