/*
 * Wraps the BC_BANHANG_BIEUDO_THEO_NAM stored procedure and its result set. The procedure class
 * registers the year and product-group id as inputs and the month and total amount as outputs. It
 * then reads or writes those outputs as typed properties. The table class holds an already-filled
 * DataTable. The row class maps each DataRow's THANG and TONGTIEN columns to int and decimal
 * properties.
 */
#region ®Æc ta do c«ng cô t¹o ra

using System;
using System.Data;

using No1Lib.Db;
using No1Lib.Utils;
using FirebirdSql.Data.FirebirdClient;

#endregion

namespace DbMapping
{
    /// <summary>
    /// Summary description for BC_BANHANG_BIEUDO_THEO_NAMProc.
    /// </summary>
    public class BC_BANHANG_BIEUDO_THEO_NAMProc : BaseStoreProc
	{
		#region Ph­¬ng thøc khëi t¹o
        /// <summary>
        /// Inputs are registered first, then outputs; each output starts with a value of 0 and
        /// carries its Firebird type from construction.
        /// </summary>
        public BC_BANHANG_BIEUDO_THEO_NAMProc(int NAM, string DNHOMSANPHAMID) : base("BC_BANHANG_BIEUDO_THEO_NAM", false)
		{
			ParamIn.Add("NAM", new BaseStoreParam(NAM, FbDbType.Integer));
			ParamIn.Add("DNHOMSANPHAMID", new BaseStoreParam(DNHOMSANPHAMID, FbDbType.VarChar));
			ParamOut.Add("THANG", new BaseStoreParam(0, FbDbType.Integer));
			ParamOut.Add("TONGTIEN", new BaseStoreParam(0, FbDbType.Decimal));
		}
		
		#endregion

		
		#region Hµm Gi¸ trÞ c¸c tham sè ®Çu ra
		
		/// <summary>
		/// Data of @THANG
		/// </summary>
		public int THANG 
		{
			get 
			{
				// The stored value is converted through ConvertTo.Int instead of being cast
				// directly.
				return ConvertTo.Int(ParamOut["@THANG"].Value);
			}
			set 
			{
				ParamOut["@THANG"].Value = value;
			}
		}

		/// <summary>
		/// Data of @TONGTIEN
		/// </summary>
		public decimal TONGTIEN 
		{
			get 
			{
				return ConvertTo.Decimal(ParamOut["@TONGTIEN"].Value);
			}
			set 
			{
				ParamOut["@TONGTIEN"].Value = value;
			}
		}

		
		#endregion
		
	}
	
	
	
	
    /// <summary>
    /// Summary description for BC_BANHANG_BIEUDO_THEO_NAMTbl.
    /// </summary>
    /// 
    public class BC_BANHANG_BIEUDO_THEO_NAMTbl : BaseSimpleTable<BC_BANHANG_BIEUDO_THEO_NAMRow>
	{
        /// <summary>
        /// No query runs here; the given table is assigned straight to the inherited data field.
        /// </summary>
        public BC_BANHANG_BIEUDO_THEO_NAMTbl(DataTable dt) : base()
		{
			data = dt;
		}
	}
	
	
	
	
    /// <summary>
    /// Summary description for BC_BANHANG_BIEUDO_THEO_NAMRow.
    /// </summary>
    public class BC_BANHANG_BIEUDO_THEO_NAMRow : BaseSimpleRow
	{
        public BC_BANHANG_BIEUDO_THEO_NAMRow(System.Data.DataRow r) : base(r)
		{	}

        /// <summary>
        /// The parameterless form hands base a null DataRow.
        /// </summary>
        public BC_BANHANG_BIEUDO_THEO_NAMRow() : base(null)
		{	}

		
		#region Method
		
		/// <summary>
		/// Data of THANG
		/// </summary>
		public int THANG 
		{
			get 
			{
				// Row columns are named without the "@" prefix that the procedure output
				// properties use.
				return ConvertTo.Int(Row["THANG"]);
			}
			set 
			{
				Row["THANG"] = value;
			}
		}

		/// <summary>
		/// Data of TONGTIEN
		/// </summary>
		public decimal TONGTIEN 
		{
			get 
			{
				return ConvertTo.Decimal(Row["TONGTIEN"]);
			}
			set 
			{
				Row["TONGTIEN"] = value;
			}
		}

		#endregion
		        
    }
	
}
