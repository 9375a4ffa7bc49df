using Foundation.Interfaces;

namespace Utilities.Behaviors
{
    /// <summary>
    /// A device item shows its name followed by its node address, e.g. "Lobby (12)"; renaming
    /// renames the device.
    /// </summary>
    public class DisplayNodeAddressBehavior : IExplorerDisplayNameBehavior
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.DisplayNodeAddress; }
        }

        public string GetDisplayName(ITreeViewItem self)
        {
            var device = (IAddressableDevice)self.Model;
            return string.Format("{0} ({1})", device.Name, device.Address);
        }

        public void SetDisplayName(ITreeViewItem self, string value)
        {
            ((IAddressableDevice)self.Model).Name = value;
        }
    }

    /// <summary>
    /// An item shows the name of its model; renaming renames the model.
    /// </summary>
    public class DisplayModelNameBehavior : IExplorerDisplayNameBehavior
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.DisplayModelName; }
        }

        public string GetDisplayName(ITreeViewItem self)
        {
            return ((INameable)self.Model).Name;
        }

        public void SetDisplayName(ITreeViewItem self, string value)
        {
            ((INameable)self.Model).Name = value;
        }
    }
}
