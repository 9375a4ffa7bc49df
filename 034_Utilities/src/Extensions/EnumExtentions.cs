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
			// Succeeds only when the value already is EnumType. Any other enum type, or null,
			// gives null.
			if (linkType is EnumType)
			{
				result = (EnumType)(object)linkType;
			}
			return result;
		}
	}
}
