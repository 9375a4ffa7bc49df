using Foundation.Interfaces;

namespace Utilities
{
  //This simple class just allows us to create an instance you then pass into the create
  //function without need for an instance of the factory. Obviously, trying to specify all these paramaters
  //in the program is ugly and hard to update later if you don't want to mess up the useage.
  public class ProcessingObjectFactorySpecs : IProcessingObjectFactorySpecs
  {
    /// <summary>
    /// Slot -1 means no slot is assigned, and AddPO defaults to true, so callers pass only the
    /// fields they need.
    /// </summary>
    public ProcessingObjectFactorySpecs(
        uint address,
        ushort classId,
        string name,
        object parent,
        IProcessingObjectType type,
        IWireSurfaceScreenKey surfaceKey,
        IVenueElementKey key,
        int assignedSlot = -1,
        bool addPO = true
      )
    {
      // All values are fixed here; the private setters keep the specs unchanged after
      // construction.
      Address = address;
      ClassId = classId;
      Name = name;
      Parent = parent;
      Type = type;
      SurfaceKey = surfaceKey;
      Key = key;
      AddPO = addPO;
      AssignedSlot = assignedSlot;
    }

    public uint Address
    {
      get;
      private set;
    }

    public ushort ClassId
    {
      get;
      private set;
    }
    public string Name
    {
      get;
      private set;
    }

    public object Parent
    {
      get;
      private set;
    }

    public IProcessingObjectType Type
    {
      get;
      private set;
    }

    public IVenueElementKey Key
    {
      get;
      private set;
    }

    public bool AddPO
    {
      get;
      private set;
    }

    public int AssignedSlot
    {
      get;
      private set;
    }

    public IWireSurfaceScreenKey SurfaceKey
    {
      get;
      private set;
    }
  }
}
