using System;

namespace Utilities.Extensions
{
	public static class EnumExtentions
	{
		/// <summary>
		/// Will attempt to convert an enum to another enum type so long as the names and values of the two are the same.
		/// </summary>
		/// <typeparam name="EnumType">The new enum type.</typeparam>
		/// <param name="linkType">The current enum type.</param>
		/// <returns>An enum of type <see cref="EnumType"/></returns>
		public static EnumType? TryConvertToEnum<EnumType>(this Enum linkType) where EnumType : struct, IConvertible
		{
			EnumType? result = null;
			// Succeeds when EnumType has a member of the same name as the value. A null value,
			// or an EnumType that is not an enum, gives null.
			EnumType parsed;
			if (linkType != null && typeof(EnumType).IsEnum && Enum.TryParse(linkType.ToString(), out parsed))
			{
				result = parsed;
			}
			return result;
		}
	}
}
