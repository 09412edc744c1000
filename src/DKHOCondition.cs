using System;

using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// Represents the filtering options DataSource for the 'DKHO' table.
	/// </summary>
	public class DKHOCondition : BaseCondition<DKHOInfo>
	{
		/// <summary>
		/// Builds a filter on one DKHO column using the default comparison of the base class.
		/// </summary>
		public DKHOCondition(DKHOInfo field, object value)
			: base(field, value)
		{
		}

		/// <summary>
		/// Same as above, but with an explicit comparison operator.
		/// </summary>
		public DKHOCondition(DKHOInfo field, Comparison compare, object value)
			: base(field, compare, value)
		{
		}
	}

}
