/*
 * Holds one fee record's values as plain get/set properties, each backed by its own private field
 * with no checks, conversions or side effects. Ids are int, the two rates are decimal, and the
 * audit values are string or nullable DateTime. Nothing is computed from these values here.
 */
using System;

namespace MODEL
{
	/// <summary>
	/// 实体类Erp_SalesFinalFee 。
	/// </summary>
	public class SalesFinalFee
	{
			public int SalesFinalFeeID
			{
				get{ return _SalesFinalFeeID; }
				set{ _SalesFinalFeeID = value; }
			}		
			private int _SalesFinalFeeID;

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

			public int CategoryID
			{
				get{ return _CategoryID; }
				set{ _CategoryID = value; }
			}		
			private int _CategoryID;

			public int CurrencyID
			{
				get{ return _CurrencyID; }
				set{ _CurrencyID = value; }
			}		
			private int _CurrencyID;

			/// <summary>
			/// Rates are stored exactly as assigned, and no range is enforced, so 0, negative
			/// values and values above 1 are all kept.
			/// </summary>
			public decimal SalesFinalFeeRate
			{
				get{ return _SalesFinalFeeRate; }
				set{ _SalesFinalFeeRate = value; }
			}		
			private decimal _SalesFinalFeeRate;

			public decimal SalesFinalExtraRate
			{
				get{ return _SalesFinalExtraRate; }
				set{ _SalesFinalExtraRate = value; }
			}		
			private decimal _SalesFinalExtraRate;

			/// <summary>
			/// IsSection is a non-nullable bool, so a new instance reads false until it is set; the
			/// class never reads it itself.
			/// </summary>
			public bool IsSection
			{
				get{ return _IsSection; }
				set{ _IsSection = value; }
			}		
			private bool _IsSection;

			/// <summary>
			/// IsDel is bool? here, so it starts null and callers must handle three states: null,
			/// true and false.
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
