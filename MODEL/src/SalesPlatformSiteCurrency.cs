/*
 * Holds one record combining a platform id, a site id and a currency id, plus deletion and audit
 * values. Each is a get/set property over a private field, with no checks.
 */
using System;

namespace MODEL
{
	/// <summary>
	/// 实体类Erp_SalesPlatformSiteCurrency 。
	/// </summary>
	public class SalesPlatformSiteCurrency
	{
			/// <summary>
			/// SalesPlatformSiteCurrency1 is an int that, like the other ids here, defaults to 0
			/// and accepts any value, including one repeated across instances.
			/// </summary>
			public int SalesPlatformSiteCurrency1
			{
				get{ return _SalesPlatformSiteCurrency1; }
				set{ _SalesPlatformSiteCurrency1 = value; }
			}		
			private int _SalesPlatformSiteCurrency1;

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

			public int CurrencyID
			{
				get{ return _CurrencyID; }
				set{ _CurrencyID = value; }
			}		
			private int _CurrencyID;

			/// <summary>
			/// IsDel is bool?, so a new instance reads null rather than false.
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
