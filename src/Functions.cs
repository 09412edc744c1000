/*
 * Holds a fixed set of string codes as public static fields of the nested class CM, so other code
 * can name each code by field instead of repeating the literal. No method here reads or builds
 * these values. Most codes are short decimal strings, and the rest are GUID-formatted strings.
 */
namespace DbMapping
{
	/// <summary>
	/// The outer class holds nothing but its empty constructor and the nested CM, so callers reach
	/// the codes as Functions.CM plus the field name.
	/// </summary>
	public class Functions
	{
		public Functions()
		{
		}

		#region CM

		public class CM
		{
			/// <summary>
			/// Every field is static, so an instance of CM gives access to nothing that the type
			/// name alone doesn't already give.
			/// </summary>
			public CM()
			{
			}

			/// <summary>
			/// Declaration order doesn't follow value order: "37" sits between "22" and "23", and
			/// "7" and "8" come later. The decimal values run from "1" to "51" without "33" or
			/// "34", and no two fields share a value. Because the values are strings, a text
			/// comparison puts "10" before "9".
			/// </summary>
			public static string Đăngnhập = "1";
			public static string Thưviệnảnh = "2";
			public static string Quảnlýngườidùng = "3";
			public static string Tạomớicơsởdữliệu = "4";
			public static string Saolưucơsởdữliệu = "5";
			public static string Phụchồicơsởdữliệu = "6";
			public static string Danhmụcmặthàng = "9";
			public static string Danhmụcphòng = "10";
			public static string Sửdụngdịchvụ = "11";
			public static string Quảntrịbánhàng = "12";
			public static string Thốngkêdoanhthu = "13";
			public static string Thốngkêmặthàng = "14";
			public static string Cấuhìnhtoànhệthống = "15";
			public static string Nhậpkho = "16";
			public static string Báocáokho = "17";
			public static string Thayđổitồnkho = "18";
			public static string Xóadữliệu = "19";
			public static string Tồnkho = "20";
			public static string Sửađơngiá = "21";
			public static string Danhmụckháchhàng = "22";
			public static string Thưởngphạt = "37";
			public static string Cấuhìnhtíchđiểm = "23";
			public static string Danhmụcnhàcungcấp = "24";
			public static string Tạophiếuthu = "25";
			public static string Tạophiếuchi = "26";
			public static string Quảnlýthuchi = "27";
			public static string Thôngtinhệthống = "7";
			public static string Tạmứnglương = "28";
			public static string Báocáo = "8";
			public static string Tínhlương = "29";
			public static string Chấmcông = "30";
			public static string Lưuvết = "31";
			public static string Thốngkêtrongsửdụngdịchvụ = "32";
			public static string Côngnợkháchhàng = "43";
			public static string KiểmsoátsốOrder = "36";
			public static string Xemgiánhậpkho = "35";
			public static string Tổnghợpthuchitheolýdo = "38";
			public static string Tàisảncốđịnh = "39";
			public static string Tríchkhấuhaotàisảncốđịnh = "40";
			public static string Xuấtkhác = "41";
			public static string Kiểmkê = "42";
			public static string Côngnợnhàcungcấp = "44";
			public static string Kháchđặthàng = "45";
			public static string Trungtâmkháchhàng = "46";
			public static string Tồnquỹ = "47";
			public static string Danhmụckhohàng = "48";
			public static string Chuyểnkho = "49";
			public static string Nhậpdữliệutừcơsởdữliệukhác = "50";
			public static string Điềuchỉnhhóađơnsauin = "51";
			/// <summary>
			/// From here on the codes are GUID-formatted strings rather than digits, so any code
			/// that parses a code as an integer fails on these.
			/// </summary>
			public static string Giảmgiátheomặthàng = "1111afb0-566e-4af9-ab3f-fab0dec2d291";
			public static string Thiếtlậpmàncảmứng = "c31cb12b-26ac-4ae3-b98a-807188f18016";
			public static string Đợtkhuyếnmại = "df482d8e-9bea-4b85-9c78-f5f84627d940";
			public static string Thiếtlậpdữliệubanđầu = "9fc255a0-731e-4f7d-b6d4-ae8063f19570";
			public static string Danhmụcthẻ = "49d344a0-6236-4ebe-a6b3-77945e7c3155";
			public static string Nạpthẻ = "6c2168e5-5dfe-4869-81a2-e37a564a1c83";
			public static string Thayđổisốtiềnhoahồng = "bf9c214d-bbf5-4290-921f-41bc65a5166b";
			public static string Theodõiđiềutrị = "69d31781-6147-4007-9de4-283f81f71b63";
			public static string Tổnghợphoahồng = "24fa9f15-5106-4287-a125-49c28b753351";
			public static string Xemlịchnhắcđiềutrị = "8f1df842-c6ca-45cd-b201-91d1782bab39";
		}
		#endregion
	}
}
