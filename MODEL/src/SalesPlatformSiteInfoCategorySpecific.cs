/*
 * Holds one specifics record as get/set properties over private fields, with no behaviour of its
 * own. It has two int ids, a name/value/code string trio, a nullable required flag, a deletion
 * flag and audit values.
 */
using System;

namespace MODEL
{
	/// <summary>
	/// 实体类Erp_SalesPlatformSiteInfoCategorySpecifics 。
	/// </summary>
	public class SalesPlatformSiteInfoCategorySpecific
	{
			public int SalesPlatformSiteInfoCategorySpecificsID
			{
				get{ return _SalesPlatformSiteInfoCategorySpecificsID; }
				set{ _SalesPlatformSiteInfoCategorySpecificsID = value; }
			}		
			private int _SalesPlatformSiteInfoCategorySpecificsID;

			public int SalesPlatformSiteInfoID
			{
				get{ return _SalesPlatformSiteInfoID; }
				set{ _SalesPlatformSiteInfoID = value; }
			}		
			private int _SalesPlatformSiteInfoID;

			/// <summary>
			/// SalesPlatformSiteInfoID and SalesPlatformSiteInfoCategoryID are stored
			/// independently, and nothing checks that they agree with each other.
			/// </summary>
			public int SalesPlatformSiteInfoCategoryID
			{
				get{ return _SalesPlatformSiteInfoCategoryID; }
				set{ _SalesPlatformSiteInfoCategoryID = value; }
			}		
			private int _SalesPlatformSiteInfoCategoryID;

			/// <summary>
			/// SpecificsName, SpecificsValue and SpecificsCode are kept as given, so null, empty
			/// and repeated values are all accepted.
			/// </summary>
			public string SpecificsName
			{
				get{ return _SpecificsName; }
				set{ _SpecificsName = value; }
			}		
			private string _SpecificsName;

			public string SpecificsValue
			{
				get{ return _SpecificsValue; }
				set{ _SpecificsValue = value; }
			}		
			private string _SpecificsValue;

			public string SpecificsCode
			{
				get{ return _SpecificsCode; }
				set{ _SpecificsCode = value; }
			}		
			private string _SpecificsCode;

			/// <summary>
			/// IsMainRequired is bool?, so readers must treat null separately from false; a new
			/// instance reads null.
			/// </summary>
			public bool? IsMainRequired
			{
				get{ return _IsMainRequired; }
				set{ _IsMainRequired = value; }
			}		
			private bool? _IsMainRequired;

			/// <summary>
			/// IsDel is nullable here as well.
			/// </summary>
			public bool? IsDel
			{
				get{ return _IsDel; }
				set{ _IsDel = value; }
			}		
			private bool? _IsDel;

			public string CreateUser
			{
				get{ return _CreateUser; }
				set{ _CreateUser = value; }
			}		
			private string _CreateUser;

			public DateTime? CreateTime
			{
				get{ return _CreateTime; }
				set{ _CreateTime = value; }
			}		
			private DateTime? _CreateTime;

			public string UpdateUser
			{
				get{ return _UpdateUser; }
				set{ _UpdateUser = value; }
			}		
			private string _UpdateUser;

			public DateTime? UpdateTime
			{
				get{ return _UpdateTime; }
				set{ _UpdateTime = value; }
			}		
			private DateTime? _UpdateTime;
	}
}
