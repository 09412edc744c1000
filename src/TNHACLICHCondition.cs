using System;

using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// Represents the filtering options DataSource for the 'TNHACLICH' table.
	/// </summary>
	public class TNHACLICHCondition : BaseCondition<TNHACLICHInfo>
	{
		/// <summary>
		/// Filters one TNHACLICH column using the default comparison of the base class.
		/// </summary>
		public TNHACLICHCondition(TNHACLICHInfo field, object value)
			: base(field, value)
		{
		}

		/// <summary>
		/// Same filter, with the comparison operator given explicitly.
		/// </summary>
		public TNHACLICHCondition(TNHACLICHInfo field, Comparison compare, object value)
			: base(field, compare, value)
		{
		}
	}

}
