using System;
using System.Collections.Generic;
using System.Linq;

namespace Foundation
{
	/// <summary>
	/// UnitType
	/// </summary>
	public class PowerSet
	{
		/// <summary>
		/// Power is an exponent of ten. For example, 3 gives a factor of 1000, and 0.1 gives about
		/// 1.2589.
		/// </summary>
		public double Power;      // can be a fractional power of ten as in dB
		public char Symbol;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p">Exponent for this unit</param>
		/// <param name="s">Symbol for this unit</param>
		public PowerSet(double p, char s)
		{
			Power=p;
			Symbol=s;
		}

		/// <summary>
		/// Calculates the Bass Unit Value for this power 
		/// </summary>
		/// <returns>Bass Unit Value</returns>
		public double Pow()
		{
			// Base unit value. For example, Power = -3 gives 0.001.
			return Math.Pow(10.0,Power);
		}
	}
	

	/// <summary>
	/// Holds at most one conversion per unit type, keyed by eSvUnits.
	/// </summary>
	public class ToUnitCollection : System.Collections.DictionaryBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ToUnitCollection()
		{
			Dictionary.Clear();
		}

		/// <summary>
		/// Whether this ToUnitCollection contains a ToUnit of the specified type
		/// </summary>
		public bool Contains(eSvUnits type)
		{
			return(Dictionary.Contains(type));
		}

		/// <summary>
		/// Adds the ToUnit to the ToUnitCollection
		/// </summary>
		/// <param name="t">ToUnit to add</param>
		public void Add(ToUnit t)
		{
			// A duplicate type throws instead of overwriting the existing entry.
			if(Contains(t.Type))
				throw(new Exception("Can't add duplicate ToFactor"));
			else Dictionary[t.Type]=t;
		}
		
		/// <summary>
		/// Returns the ToUnit for the specified QUnit
		/// </summary>
		public ToUnit this[eSvUnits type]
		{
			get
			{
				// Returns null when the type has not been added.
				return((ToUnit)Dictionary[type]);
			}
		}

		/// <summary>
		/// Returns a collection of the objects
		/// </summary>
		public System.Collections.ICollection Collection
		{
			get{	return(Dictionary.Values);}
		}
	}


	/// <summary>
	/// ToUnit
	/// </summary>
	public class ToUnit
	{
		/// <summary>
		/// Factor to convert from the base unit to this unit. E.g. base unit is dB
		/// so that attenuation has units of dB; multiply by factor to convert pwoer ratios to dB
		/// </summary>
		public double Factor;      // can be a fractional power of ten as in dB
		public eSvUnits Type;

		/// <summary>
		/// Consturctor
		/// </summary>
		public ToUnit(eSvUnits type, double toFactor)
		{
			Type=type;
			Factor=toFactor;
		}

		/// <summary>
		/// Linear conversion only. For example, a value of 2 with a Factor of 1000 gives 2000.
		/// </summary>
		public double Convert(double dVal)
		{
			return(dVal * Factor);
		}
	}


}
