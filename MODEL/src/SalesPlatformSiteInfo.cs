/*
 * Holds one record pairing a platform id with a site id, plus a deletion flag and audit values,
 * each as a get/set property over its own private field.
 */
using System;

namespace MODEL
{
	/// <summary>
	/// 实体类Erp_SalesPlatformSiteInfo 。
	/// </summary>
	public class SalesPlatformSiteInfo
	{
			public int SalesPlatformSiteInfoID
			{
				get{ return _SalesPlatformSiteInfoID; }
				set{ _SalesPlatformSiteInfoID = value; }
			}		
			private int _SalesPlatformSiteInfoID;

			/// <summary>
			/// Both ids are plain ints with no reference to a SalesPlatform object, so a default
			/// instance pairs 0 with 0.
			/// </summary>
			public int SalesPlatformID
			{
				get{ return _SalesPlatformID; }
				set{ _SalesPlatformID = value; }
			}		
			private int _SalesPlatformID;

			public int SiteInfoID
			{
				get{ return _SiteInfoID; }
				set{ _SiteInfoID = value; }
			}		
			private int _SiteInfoID;

			/// <summary>
			/// IsDel is a non-nullable bool here and defaults to false.
			/// </summary>
			public bool IsDel
			{
				get{ return _IsDel; }
				set{ _IsDel = value; }
			}		
			private bool _IsDel;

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
