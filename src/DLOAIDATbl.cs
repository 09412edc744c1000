/*
 * Binds the DLOAIDA table to BaseTable, built either from the table name plus a filter condition
 * or from an existing DataTable.
 */
using No1Lib.Db;
using System.Data;
using System.ComponentModel;

using No1Lib.Utils;

namespace DbMapping
{
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class DLOAIDATbl : BaseTable<DLOAIDAInfo, DLOAIDACondition, DLOAIDARow>
	{
		public DLOAIDATbl(DLOAIDACondition condition)
            : base("DLOAIDA", condition)
		{
		}
		
		public DLOAIDATbl(DataTable dt)
            : base(dt)
		{
		}
	}
}
