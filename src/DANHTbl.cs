/*
 * Table wrapper for DANH: one constructor selects by condition against the table name "DANH"
 * through the base, the other wraps an existing DataTable.
 */
#region §Æc ta do c«ng cô t¹o ra
using System.ComponentModel;
using System.Data;

using No1Lib.Db;
using No1Lib.Utils;
#endregion

namespace DbMapping
{
    /// <summary>
    /// Summary description for DANHTbl.
    /// </summary>
    [DesignTimeVisible(false)]
	[ToolboxItem(false)]
    public class DANHTbl : BaseTable<DANHInfo, DANHCondition, DANHRow>
	{
        public DANHTbl(DANHCondition condition)
            : base("DANH", condition)
		{
		}

        public DANHTbl(DataTable dt) : base(dt)
		{
		}
	}
}
