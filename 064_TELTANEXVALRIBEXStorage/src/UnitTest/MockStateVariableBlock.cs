/*
 * StateVariable of block type with class id 0xFFFF, no control law, no units and no flags, a range
 * of 0 to 65535, and empty byte arrays as both its default and current value.
 */
using System;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 public class MockStateVariableBlock : StateVariable
	 {
		  private const ushort _classId = 0xFFFF;
		  public MockStateVariableBlock(ISVParent parent) : base (_classId, parent)
		  {
				DataType = eSvValueTypes.Block;
				ControlLaw = eSvControlLaw.EL_NoControlLaw;
				UnitsSet = eSvUnits.Unitless;
				UnitType = eSvUnits.Unitless;
				Name = "Block StateVariable";
				Min = 0;
				Max = (int)UInt16.MaxValue;

				Flags = SVFLAGS.NONE;
				AccessRights = 0x0000;
				DefaultValue = new byte[0];
				Value = new byte[0];
		  }

	 }
}
