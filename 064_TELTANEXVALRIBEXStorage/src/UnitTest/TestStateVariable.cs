/*
 * Test subclass of StateVariable that exposes setters for its data type, limits, flags and control
 * law, so tests can configure those properties.
 */
using System;
using Foundation;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	public class TestStateVariable : StateVariable
	{
		/// <summary>
		/// The default constructor passes class id 1 to the base constructor.
		/// </summary>
		public TestStateVariable()
			: base( 1 )
		{
		}

		public TestStateVariable( ushort classID )
			: base( classID )
		{
		}


		public void SetDataType( eSvValueTypes dataType )
		{
			this.DataType = dataType;
		}

		public void SetMin( object min )
		{
			this.Min = min;
		}

		public void SetMax( object max )
		{
			this.Max = max;
		}

		public void SetFlags( SVFLAGS flags )
		{
			this.Flags = flags;
		}

		public void SetControlLaw( eSvControlLaw controlLaw )
		{
			this.ControlLaw = controlLaw;
		}
	}
}
