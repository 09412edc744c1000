/*
 * Declares only the DLOAIVANG table wrapper, which is built from a condition plus the table name
 * or from a filled DataTable, and which is hidden from the designer toolbox.
 */
using System.Data;
using System.ComponentModel;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping {
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class DLOAIVANGTbl : BaseTable<DLOAIVANGInfo, DLOAIVANGCondition, DLOAIVANGRow> {
        public DLOAIVANGTbl(DLOAIVANGCondition condition)
            : base("DLOAIVANG", condition) {
        } //end constructor

        public DLOAIVANGTbl(DataTable dt)
            : base(dt) {
        }
    } //end class
} //end namespace
