using System.ComponentModel;
using System.Data;
using System.Data.Common;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    /// <summary>
    /// Table wrapper for TDIEUTRI, hidden from the designer; built from a condition or an existing
    /// DataTable.
    /// </summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class TDIEUTRITbl : BaseTable<TDIEUTRIInfo, TDIEUTRICondition, TDIEUTRIRow>
    {
        public TDIEUTRITbl(TDIEUTRICondition condition) : base("TDIEUTRI", condition) { }
        public TDIEUTRITbl(DataTable dt) : base(dt) { }
    }
}
