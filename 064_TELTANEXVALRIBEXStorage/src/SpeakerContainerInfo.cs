/*
 * Holds a speaker container's node, container id, position and name, set once by the constructor.
 * Equality depends on the other object's type: a Foundation.VenueData matches on container id,
 * name and position, while another SpeakerContainerInfo matches on NodeID alone. Hashing follows
 * that NodeID rule.
 */
namespace TELTANEX.VALRIBEX.Storage
{
    public class SpeakerContainerInfo
    {
        public SpeakerContainerInfo(ushort nodeID, ushort containerID, ushort containerPosition, string containerName)
        {
            NodeID = nodeID;
            ContainerID = containerID;
            ContainerPosition = containerPosition;
            ContainerName = containerName;
        }

        public ushort NodeID { get; private set; }
        public ushort ContainerID { get; private set; }
        public ushort ContainerPosition { get; private set; }
        public string ContainerName { get; private set; }

        public override bool Equals(object obj)
        {
            // NodeID plays no part when matching a VenueData.
            if (obj is Foundation.VenueData)
            {
                Foundation.VenueData info = obj as Foundation.VenueData;


                return info.ContainerId.Equals(ContainerID) && info.ContainerName.Equals(ContainerName) &&
                       info.ContainerPositionAttribute.Equals(ContainerPosition);
            }

            if (obj is SpeakerContainerInfo)
            {
                // Two entries with the same NodeID are equal even if their id, position or name
                // differ.
                return ((SpeakerContainerInfo)obj).NodeID == NodeID;
            }

            // Other types fall back to object's reference equality.
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            // Uses NodeID alone, matching Equals, which compares entries by NodeID only.
            return NodeID;
        }

        public override string ToString()
        {
            // Example output: "NodeID: 3 ContainerID: 7 Position: 1 ContainerName: Left".
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("NodeID: ");
            builder.Append(NodeID.ToString());
            builder.Append(" ContainerID: ");
            builder.Append(ContainerID.ToString());
            builder.Append(" Position: ");
            builder.Append(ContainerPosition.ToString());
            builder.Append(" ContainerName: ");
            builder.Append(ContainerName);
            return builder.ToString();
        }
    }
}
