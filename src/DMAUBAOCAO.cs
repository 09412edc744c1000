using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    /// <summary>
    /// Hidden from the designer toolbox and design surface so the table wrapper is only built in
    /// code.
    /// </summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class DMAUBAOCAOTbl : BaseTable<DMAUBAOCAOInfo, DMAUBAOCAOCondition, DMAUBAOCAORow>
    {
        /// <summary>
        /// Loads DMAUBAOCAO rows matching the condition.
        /// </summary>
        public DMAUBAOCAOTbl(DMAUBAOCAOCondition condition) : base("DMAUBAOCAO", condition) { }
        /// <summary>
        /// Wraps an already filled DataTable instead of querying.
        /// </summary>
        public DMAUBAOCAOTbl(DataTable dt) : base(dt) { }
    }

    ///<summary>
    ///Danh mục báo cáo trên nền Web,Win
    ///</summary>
    public class DMAUBAOCAORow : BaseRow<DMAUBAOCAOInfo>
    {           
        /// <summary>
        /// Same three constructor forms as the other row types, all bound to table "DMAUBAOCAO".
        /// </summary>
        public DMAUBAOCAORow(DataRow r) : base(r, "DMAUBAOCAO") {}
        public DMAUBAOCAORow() : base("DMAUBAOCAO") {}
        public DMAUBAOCAORow(string ID) : base(ID, "DMAUBAOCAO") {}
        
        #region Properties

        ///<summary>
        ///Ma
        ///</summary>
        public string ID
        {
            get { return ConvertTo.String(this["ID"]); }
            set { this["ID"] = value; }
        }

        ///<summary>
        ///Name
        ///</summary>
        public string NAME
        {
            get { return ConvertTo.String(this["NAME"]); }
            set { this["NAME"] = value; }
        }

        ///<summary>
        ///Note, ánh xạ: Mô tả
        ///</summary>
        public string NOTE
        {
            get { return ConvertTo.String(this["NOTE"]); }
            set { this["NOTE"] = value; }
        }

        ///<summary>
        ///Status
        ///</summary>
        public int STATUS
        {
            get { return ConvertTo.Int(this["STATUS"]); }
            set { this["STATUS"] = value; }
        }

        ///<summary>
        ///UserModified
        ///</summary>
        public string USERMODIFIEDID
        {
            get { return ConvertTo.String(this["USERMODIFIEDID"]); }
            set { this["USERMODIFIEDID"] = value; }
        }

        ///<summary>
        ///TimeModified
        ///</summary>
        public DateTime TIMEMODIFIED
        {
            get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
            set { this["TIMEMODIFIED"] = value; }
        }

        ///<summary>
        ///TimeCreated
        ///</summary>
        public DateTime TIMECREATED
        {
            get { return ConvertTo.Date(this["TIMECREATED"]); }
            set { this["TIMECREATED"] = value; }
        }

        ///<summary>
        ///SortOrder
        ///</summary>
        public string SORTORDER
        {
            // SORTORDER is a string here, unlike DBAN where it is an int, so ordering follows text
            // comparison.
            get { return ConvertTo.String(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
        }

        ///<summary>
        ///UserCreated
        ///</summary>
        public string USERCREATEDID
        {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }

        ///<summary>
        ///DMAUBAOCAO.ID
        ///</summary>
        public string PARENTID
        {
            // Points at another DMAUBAOCAO row, making the templates a tree of folders and items.
            get { return ConvertTo.String(this["PARENTID"]); }
            set { this["PARENTID"] = value; }
        }

        ///<summary>
        ///DMAUBAOCAO.PARENTDIR
        ///</summary>
        public string PARENTDIR
        {
            get { return ConvertTo.String(this["PARENTDIR"]); }
            set { this["PARENTDIR"] = value; }
        }

        ///<summary>
        ///0 : folder,  1 : item, 2 : giao diện kiểu HTML, 3 : lap ma hoa don (cho file DevInRaw)
        ///</summary>
        public int ITEMTYPE
        {
            // Decides the row's role in the tree: 0 is a folder, the other values are leaf kinds
            // listed above.
            get { return ConvertTo.Int(this["ITEMTYPE"]); }
            set { this["ITEMTYPE"] = value; }
        }

        ///<summary>
        ///Tu But toan de in
        ///</summary>
        public long AUTOID
        {
            get { return ConvertTo.Long(this["AUTOID"]); }
            set { this["AUTOID"] = value; }
        }

        ///<summary>
        ///Id hình ảnh, 0: Icon Window
        ///</summary>
        public string SIMAGEID
        {
            get { return ConvertTo.String(this["SIMAGEID"]); }
            set { this["SIMAGEID"] = value; }
        }

        ///<summary>
        ///Định dạng mẫu báo cáo
        ///</summary>
        public byte[] MAUBAOCAO
        {
            // The template layout is stored as raw bytes.
            get { return ConvertTo.Array(this["MAUBAOCAO"]); }
            set { this["MAUBAOCAO"] = value; }
        }

        ///<summary>
        ///0 : 1 liên, 1 : 3 liên
        ///</summary>
        public int LAMAUHOADON
        {
            // Per its own comment: 0 for a one-part invoice, 1 for a three-part invoice.
            get { return ConvertTo.Int(this["LAMAUHOADON"]); }
            set { this["LAMAUHOADON"] = value; }
        }

        public byte[] SQL
        {
            // Query text kept as bytes, not as a string column.
            get { return ConvertTo.Array(this["SQL"]); }
            set { this["SQL"] = value; }
        }

        /// <summary>
        /// Integer flag with no description in this file.
        /// </summary>
        public int MACDINH
        {
            get { return ConvertTo.Int(this["MACDINH"]); }
            set { this["MACDINH"] = value; }
        }

        public int LASTFOCUS
        {
            get { return ConvertTo.Int(this["LASTFOCUS"]); }
            set { this["LASTFOCUS"] = value; }
        }
        #endregion
    }

    ///<summary>
    /// Điều kiện đối với bảng Danh mục báo cáo trên nền Web,Win (DMAUBAOCAO)
    ///</summary>
    public class DMAUBAOCAOCondition : BaseCondition<DMAUBAOCAOInfo>
    {
        /// <summary>
        /// Filter on one DMAUBAOCAO column by equality.
        /// </summary>
        public DMAUBAOCAOCondition(DMAUBAOCAOInfo field, object value) : base(field, value) { }
        /// <summary>
        /// Filter on one DMAUBAOCAO column with an explicit comparison.
        /// </summary>
        public DMAUBAOCAOCondition(DMAUBAOCAOInfo field, Comparison compare, object value) : base(field, compare, value) { } 
    }
}
