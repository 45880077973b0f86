/*
 * Holds one platform record's id, name, description, deletion flag and audit values as get/set
 * properties over private fields. It does nothing beyond storing and returning each value.
 */
using System;

namespace MODEL
{
	/// <summary>
	/// 实体类Erp_SalesPlatform 。
	/// </summary>
	public class SalesPlatform
	{
			public int SalesPlatformID
			{
				get{ return _SalesPlatformID; }
				set{ _SalesPlatformID = value; }
			}		
			private int _SalesPlatformID;

			/// <summary>
			/// SalesPlatformName and SalesPlatformDesc start as null, not empty, until they are
			/// assigned.
			/// </summary>
			public string SalesPlatformName
			{
				get{ return _SalesPlatformName; }
				set{ _SalesPlatformName = value; }
			}		
			private string _SalesPlatformName;

			public string SalesPlatformDesc
			{
				get{ return _SalesPlatformDesc; }
				set{ _SalesPlatformDesc = value; }
			}		
			private string _SalesPlatformDesc;

			/// <summary>
			/// Unlike most sibling classes here, IsDel is a plain bool, so it cannot be null and a
			/// new instance reads false.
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
