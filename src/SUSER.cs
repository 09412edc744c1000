using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    /// <summary>
    /// Hidden from the designer toolbox, like the other table wrappers.
    /// </summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class SUSERTbl : BaseTable<SUSERInfo, SUSERCondition, SUSERRow>
    {
        /// <summary>
        /// Loads SUSER rows matching the condition.
        /// </summary>
        public SUSERTbl(SUSERCondition condition) : base("SUSER", condition) { }
        /// <summary>
        /// Wraps a DataTable that is already filled.
        /// </summary>
        public SUSERTbl(DataTable dt) : base(dt) { }
    }

    ///<summary>
    ///Danh sách nhân viên phòng kế toán
    ///</summary>
    public class SUSERRow : BaseRow<SUSERInfo>
    {           
        /// <summary>
        /// All three constructors bind the row to table "SUSER".
        /// </summary>
        public SUSERRow(DataRow r) : base(r, "SUSER") {}
        public SUSERRow() : base("SUSER") {}
        public SUSERRow(string ID) : base(ID, "SUSER") {}
        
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
        ///UserCreated
        ///</summary>
        public string USERCREATEDID
        {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }

        ///<summary>
        ///Password
        ///</summary>
        public string PASSWORD
        {
            // Holds whatever the PASSWORD column stores; this class reads and writes it as a plain
            // string with no transform.
            get { return ConvertTo.String(this["PASSWORD"]); }
            set { this["PASSWORD"] = value; }
        }

        ///<summary>
        ///UserName
        ///</summary>
        public string USERNAME
        {
            get { return ConvertTo.String(this["USERNAME"]); }
            set { this["USERNAME"] = value; }
        }

        ///<summary>
        ///Email
        ///</summary>
        public string EMAIL
        {
            get { return ConvertTo.String(this["EMAIL"]); }
            set { this["EMAIL"] = value; }
        }

        ///<summary>
        ///0 or 1, if 1 => Role = Admin
        ///</summary>
        public int ISADMIN
        {
            // Per its own comment: 1 means administrator, 0 otherwise; stored as int.
            get { return ConvertTo.Int(this["ISADMIN"]); }
            set { this["ISADMIN"] = value; }
        }

        ///<summary>
        ///SGROUPUserID
        ///</summary>
        public string SGROUPUSERID
        {
            // Group the user belongs to.
            get { return ConvertTo.String(this["SGROUPUSERID"]); }
            set { this["SGROUPUSERID"] = value; }
        }

        ///<summary>
        ///Người tạo ca làm việc
        ///</summary>
        public string DCALAMVIECID
        {
            get { return ConvertTo.String(this["DCALAMVIECID"]); }
            set { this["DCALAMVIECID"] = value; }
        }

        ///<summary>
        ///Id trên cloud
        ///</summary>
        public string CNHANVIENID
        {
            // Links the local user to the matching staff record on the cloud side.
            get { return ConvertTo.String(this["CNHANVIENID"]); }
            set { this["CNHANVIENID"] = value; }
        }

        ///<summary>
        ///Đường dẫn dự án trong dropbox
        ///</summary>
        public string PARENTDIR
        {
            get { return ConvertTo.String(this["PARENTDIR"]); }
            set { this["PARENTDIR"] = value; }
        }

        ///<summary>
        ///Tự động tính, Cây dự án: Dự án:0, Phân hệ:1, hệ thống: 2 (vật tư, phân hệ đào tạo)
        ///</summary>
        public int ITEMTYPE
        {
            get { return ConvertTo.Int(this["ITEMTYPE"]); }
            set { this["ITEMTYPE"] = value; }
        }

        ///<summary>
        ///ID dự án cha
        ///</summary>
        public string PARENTID
        {
            get { return ConvertTo.String(this["PARENTID"]); }
            set { this["PARENTID"] = value; }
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
        ///Số tự tăng duy nhất, dùng để phân biệt nhau
        ///</summary>
        public long AUTOID
        {
            // Per its own comment, a unique auto-increment number used to tell rows apart,
            // separate from the string ID.
            get { return ConvertTo.Long(this["AUTOID"]); }
            set { this["AUTOID"] = value; }
        }

        ///<summary>
        ///SortOrder
        ///</summary>
        public string SORTORDER
        {
            get { return ConvertTo.String(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
        }

        ///<summary>
        ///TK chạy ban: 1 or 0
        ///</summary>
        public int TAIKHOANCHAYBAN
        {
            // Per its own comment, 1 or 0.
            get { return ConvertTo.Int(this["TAIKHOANCHAYBAN"]); }
            set { this["TAIKHOANCHAYBAN"] = value; }
        }

        /// <summary>
        /// A string USERID column kept alongside ID; the two are distinct columns.
        /// </summary>
        public string USERID
        {
            get { return ConvertTo.String(this["USERID"]); }
            set { this["USERID"] = value; }
        }

        /// <summary>
        /// Card code stored as a string.
        /// </summary>
        public string CARDCODE
        {
            get { return ConvertTo.String(this["CARDCODE"]); }
            set { this["CARDCODE"] = value; }
        }
        #endregion
    }

    ///<summary>
    /// Điều kiện đối với bảng Danh sách nhân viên phòng kế toán (SUSER)
    ///</summary>
    public class SUSERCondition : BaseCondition<SUSERInfo>
    {
        /// <summary>
        /// Filter on one SUSER column by equality.
        /// </summary>
        public SUSERCondition(SUSERInfo field, object value) : base(field, value) { }
        /// <summary>
        /// Filter on one SUSER column with an explicit comparison.
        /// </summary>
        public SUSERCondition(SUSERInfo field, Comparison compare, object value) : base(field, compare, value) { } 
    }
}
