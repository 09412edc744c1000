using System;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Typed condition for the asset-group table, so that only DNHOMTAISANInfo members can be
	/// passed as the field of a filter condition.
	/// </summary>
	public class DNHOMTAISANCondition : BaseCondition<DNHOMTAISANInfo>
	{
		/// <summary>
		/// Leaves the comparison to BaseCondition and passes the field and value through unchanged.
		/// </summary>
		public DNHOMTAISANCondition(DNHOMTAISANInfo field, object value)
			: base(field, value)
		{
		}

		/// <summary>
		/// Use this overload when the condition must compare with something other than
		/// BaseCondition's default comparison.
		/// </summary>
		public DNHOMTAISANCondition(DNHOMTAISANInfo field, Comparison compare, object value)
			: base(field, compare, value)
		{
		}

	}
}
