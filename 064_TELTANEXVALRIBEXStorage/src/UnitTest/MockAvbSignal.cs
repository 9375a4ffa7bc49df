/*
 * Signal test double whose slot is fixed at construction and whose FullName is a second view of
 * Name, with an empty prefix.
 */
using Foundation;
using IEthernetAVBSignal = TELTANEX.VALRIBEX.Storage.Interfaces.IEthernetAVBSignal;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 internal class MockAvbSignal : IEthernetAVBSignal
	 {
		  public MockAvbSignal(ushort slot)
		  {
				Slot = slot;
		  }

		  public IQNetAddress NodeAddress {
				get;
				set;
		  }

		  public string Name {
				get;
				set;
		  }

		  public ushort Slot {
				get;
				private set;
		  }

		  public uint Number
		  {
				get;
				set;
		  }

		  /// <summary>
		  /// Setting FullName sets Name and reading it returns Name, so the two never differ.
		  /// </summary>
		  public string FullName
		  {
				get
				{
					 return Name;
				}
				set
				{
					 Name = value;
				}
		  }

		  public string NamePrefix
		  {
				get { return string.Empty; }
		  }
	 }
}
