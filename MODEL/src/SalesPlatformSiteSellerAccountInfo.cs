/*
 * Holds one record pairing a SalesPlatformSiteInfoID with a SellerAccountInfoID, plus a deletion
 * flag and audit values, as get/set properties over private fields.
 */
using System;

namespace MODEL
{
	/// <summary>
	/// 实体类Erp_SalesPlatformSiteSellerAccountInfo 。
	/// </summary>
	public class SalesPlatformSiteSellerAccountInfo
	{
			public int SalesPlatformSiteSellerAccountInfoID
			{
				get{ return _SalesPlatformSiteSellerAccountInfoID; }
				set{ _SalesPlatformSiteSellerAccountInfoID = value; }
			}		
			private int _SalesPlatformSiteSellerAccountInfoID;

			/// <summary>
			/// Both ids are stored as plain ints, so the same pair can appear on many instances;
			/// nothing here enforces uniqueness.
			/// </summary>
			public int SalesPlatformSiteInfoID
			{
				get{ return _SalesPlatformSiteInfoID; }
				set{ _SalesPlatformSiteInfoID = value; }
			}		
			private int _SalesPlatformSiteInfoID;

			public int SellerAccountInfoID
			{
				get{ return _SellerAccountInfoID; }
				set{ _SellerAccountInfoID = value; }
			}		
			private int _SellerAccountInfoID;

			/// <summary>
			/// IsDel is a non-nullable bool, so unset means false rather than null, unlike the
			/// classes whose IsDel is bool?.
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
