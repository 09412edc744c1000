using System;

using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// Represents the filtering options DataSource for the 'SREPORT' table.
	/// </summary>
	public class SREPORTCondition : BaseCondition<SREPORTInfo>
	{
		/// <summary>
		/// Filters one SREPORT column using the default comparison of the base class.
		/// </summary>
		public SREPORTCondition(SREPORTInfo field, object value)
			: base(field, value)
		{
		}

		/// <summary>
		/// Same filter, with an explicit comparison operator.
		/// </summary>
		public SREPORTCondition(SREPORTInfo field, Comparison compare, object value)
			: base(field, compare, value)
		{
		}
	}

}
