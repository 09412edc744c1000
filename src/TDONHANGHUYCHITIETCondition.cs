using System;

using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// Represents the filtering options DataSource for the 'TDONHANGHUYCHITIET' table.
	/// </summary>
	public class TDONHANGHUYCHITIETCondition : BaseCondition<TDONHANGHUYCHITIETInfo>
	{
		/// <summary>
		/// Filters one TDONHANGHUYCHITIET column using the default comparison of the base class.
		/// </summary>
		public TDONHANGHUYCHITIETCondition(TDONHANGHUYCHITIETInfo field, object value)
			: base(field, value)
		{
		}

		/// <summary>
		/// Same filter, with an explicit comparison operator.
		/// </summary>
		public TDONHANGHUYCHITIETCondition(TDONHANGHUYCHITIETInfo field, Comparison compare, object value)
			: base(field, compare, value)
		{
		}
	}

}
