using System;

using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// Represents the filtering options DataSource for the 'TNHAPXUATCHITIET' table.
	/// </summary>
	public class TNHAPXUATCHITIETCondition : BaseCondition<TNHAPXUATCHITIETInfo>
	{
		/// <summary>
		/// Filters one TNHAPXUATCHITIET column using the default comparison of the base class.
		/// </summary>
		public TNHAPXUATCHITIETCondition(TNHAPXUATCHITIETInfo field, object value)
			: base(field, value)
		{
		}

		/// <summary>
		/// Same filter, with an explicit comparison operator.
		/// </summary>
		public TNHAPXUATCHITIETCondition(TNHAPXUATCHITIETInfo field, Comparison compare, object value)
			: base(field, compare, value)
		{
		}
	}

}
