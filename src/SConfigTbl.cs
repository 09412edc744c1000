/*
 * Reads and writes named settings that are kept one row per name in sConfig, with one value column
 * for each ConfigItemType. GetValue reads from a cached copy of the whole table when Cached is on
 * and queries the database otherwise, and it inserts a row for a missing name before reading
 * again. SetValue updates the database and, when caching is on, patches the cached copy as well.
 */
using System;
using No1Lib.Db;
using FirebirdSql.Data.FirebirdClient;
using System.Data;

namespace DbMapping {
	public class BaseSystemConfig {
		public static object GetValue(string valueName, ConfigItemType type) {
			// Tìm config trùng Name, nếu ko thấy, tạo trong DB rồi đọc lại
			// Nếu tìm thấy, return giá trị trong row tương ứng với kiểu dữ liệu
			DataRow foundRow = null;
			if (cached) {
				if (dtCached == null) dtCached = SystemConfig.Db.GetTable("SELECT * FROM SCONFIG");
				// Single quotes are doubled for the Select filter, so the name a'b becomes
				// Name='a''b'.
				DataRow[] configRows = dtCached.Select("Name='" + valueName.Replace("'", "''") + "'");
				if (configRows.Length > 0) foundRow = configRows[0];
			} else {
				foundRow = SystemConfig.Db.GetFirstRow("SELECT * FROM sConfig WHERE Name = '" + valueName.Replace("'", "''") + "'");
			}
			if (foundRow != null) {
				switch (type) {
					case ConfigItemType.Blob:
						// Returns the raw column object, which is DBNull.Value when the column is
						// null.
						return foundRow["BlobValue"];
					case ConfigItemType.DateTime:
						return foundRow["DateTimeValue"];
					case ConfigItemType.Decimal:
						return foundRow["DecimalValue"];
					case ConfigItemType.Int:
						return foundRow["IntValue"];
					case ConfigItemType.Text:
						return foundRow["TextValue"];
				}
			} else {
				SCONFIGRow row  = new SCONFIGRow();
				row.NAME = valueName;
				row.Update();
				// Clearing the cache makes the recursive call reload the table, so the new row is
				// found.
				dtCached = null;
				return GetValue(valueName, type);
			}
			return null;
		}

		private static bool cached = false;

		/// <summary>
		/// Set cache mode, whether to cache value after first time getting 
		/// </summary>
		public static bool Cached {
			get { return cached; }
			set {
				if (value == true) {
					// Turning caching on throws away any old copy, so the next GetValue reloads
					// the table.
					dtCached = null;
				}
				cached = value;
			}
		}

		private static DataTable dtCached;

		#region Set Value into DB
		public static void SetValue(string valueName, object value, ConfigItemType type) {
			string field = "";
			FbDbType fieldType = FbDbType.Integer;
			switch (type) {
				case ConfigItemType.Blob:
					field = "BlobValue";
					fieldType = FbDbType.Array;
					break;
				case ConfigItemType.DateTime:
					field = "DateTimeValue";
					fieldType = FbDbType.TimeStamp;
					break;
				case ConfigItemType.Decimal:
					field = "DecimalValue";
					fieldType = FbDbType.Decimal;
					break;
				case ConfigItemType.Int:
					field = "IntValue";
					fieldType = FbDbType.Integer;
					break;
				case ConfigItemType.Text:
					fieldType = FbDbType.VarChar;
					field = "TextValue";
					break;
			}
			// The UPDATE only changes a row that already exists, so for a name not yet in sConfig
			// it matches nothing and GetValue has to create the row first.
			FbCommand cmd = SystemConfig.Db.GetCommand("UPDATE sConfig SET " + field + " = @value WHERE Name = @name");
			cmd.Parameters.Add("@value", fieldType).Value = value == null ? System.DBNull.Value : value;
			cmd.Parameters.Add("@name", FbDbType.VarChar).Value = valueName == null ? (object)System.DBNull.Value : valueName;
			SystemConfig.Db.ExecSql(cmd);
			// Keeps the cached copy in step with the database, so cached reads return the new
			// value without a reload.
			if (cached && dtCached != null) {
				DataRow[] configRows = dtCached.Select("Name='" + valueName.Replace("'", "''") + "'");
				if (configRows.Length > 0) {
					configRows[0][field] = value == null ? System.DBNull.Value : value;
				}
			}
		}
		#endregion Set Value into DB
	}
}
