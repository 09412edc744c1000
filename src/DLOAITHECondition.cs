using System;

using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// Represents the filtering options DataSource for the 'DLOAITHE' table.
	/// </summary>
	public class DLOAITHECondition : BaseCondition<DLOAITHEInfo>
	{
		/// <summary>
		/// Filters one DLOAITHE column using the default comparison of the base class.
		/// </summary>
		public DLOAITHECondition(DLOAITHEInfo field, object value)
			: base(field, value)
		{
		}

		/// <summary>
		/// Same filter, with an explicit comparison operator.
		/// </summary>
		public DLOAITHECondition(DLOAITHEInfo field, Comparison compare, object value)
			: base(field, compare, value)
		{
		}
	}

}
