using System;

using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// Represents the filtering options DataSource for the 'TTRICHKHAUHAO' table.
	/// </summary>
	public class TTRICHKHAUHAOCondition : BaseCondition<TTRICHKHAUHAOInfo>
	{
		/// <summary>
		/// Filters one TTRICHKHAUHAO column using the default comparison of the base class.
		/// </summary>
		public TTRICHKHAUHAOCondition(TTRICHKHAUHAOInfo field, object value)
			: base(field, value)
		{
		}

		/// <summary>
		/// Same filter, with an explicit comparison operator.
		/// </summary>
		public TTRICHKHAUHAOCondition(TTRICHKHAUHAOInfo field, Comparison compare, object value)
			: base(field, compare, value)
		{
		}
	}

}
