using System;

namespace DbMapping
{
	/// <summary>
	/// Defines the type of <see cref="SCONFIGInfo.DATATYPE"/> field value.
	/// </summary>
	public enum ConfigItemType
	{
		/// <summary>
		/// Value is text.
		/// </summary>
		Text = 1,

		/// <summary>
		/// Value is <see cref="DateTime"/>.
		/// </summary>
		DateTime = 2,

		/// <summary>
		/// Value is integer.
		/// </summary>
		Int = 3,

		/// <summary>
		/// Value is decimal.
		/// </summary>
		Decimal = 4,

		/// <summary>
		/// Value is an array of byte.
		/// </summary>
		Blob = 5,
	}
}
