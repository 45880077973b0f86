/*
 * Holds one category record as get/set properties over private fields that store input unchanged.
 * It has its own id, a SalesPlatformSiteInfoID value, names, a code, an IsVal flag, a second ID
 * and audit values.
 */
using System;

namespace MODEL
{
	/// <summary>
	/// 实体类Erp_SalesPlatformSiteInfoCategory 。
	/// </summary>
	public class SalesPlatformSiteInfoCategory
	{
			public int SalesPlatformSiteInfoCategoryID
			{
				get{ return _SalesPlatformSiteInfoCategoryID; }
				set{ _SalesPlatformSiteInfoCategoryID = value; }
			}		
			private int _SalesPlatformSiteInfoCategoryID;

			public int SalesPlatformSiteInfoID
			{
				get{ return _SalesPlatformSiteInfoID; }
				set{ _SalesPlatformSiteInfoID = value; }
			}		
			private int _SalesPlatformSiteInfoID;

			public string SalesPlatformSiteInfoCategoryName
			{
				get{ return _SalesPlatformSiteInfoCategoryName; }
				set{ _SalesPlatformSiteInfoCategoryName = value; }
			}		
			private string _SalesPlatformSiteInfoCategoryName;

			public string SalesPlatformSiteInfoCategoryNameDesc
			{
				get{ return _SalesPlatformSiteInfoCategoryNameDesc; }
				set{ _SalesPlatformSiteInfoCategoryNameDesc = value; }
			}		
			private string _SalesPlatformSiteInfoCategoryNameDesc;

			/// <summary>
			/// CategoryCode and the name strings are not trimmed or checked, so null, empty and
			/// duplicate values are all kept.
			/// </summary>
			public string CategoryCode
			{
				get{ return _CategoryCode; }
				set{ _CategoryCode = value; }
			}		
			private string _CategoryCode;

			/// <summary>
			/// IsVal is a non-nullable bool that the class never reads; it defaults to false.
			/// </summary>
			public bool IsVal
			{
				get{ return _IsVal; }
				set{ _IsVal = value; }
			}		
			private bool _IsVal;

			/// <summary>
			/// ID is a second int alongside SalesPlatformSiteInfoCategoryID, and the two are
			/// independent: setting one leaves the other at its own value, which is 0 by default.
			/// </summary>
			public int ID
			{
				get{ return _ID; }
				set{ _ID = value; }
			}		
			private int _ID;

			/// <summary>
			/// IsDel is bool?, so callers see null until it is set.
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
