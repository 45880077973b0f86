/*
 * Holds one section record as get/set properties over private fields, with no checks: an ordering
 * index, a StartAmount/EndAmount pair, two decimal rates and audit values.
 */
using System;

namespace MODEL
{
	/// <summary>
	/// 实体类Erp_SalesFinalFeeSection 。
	/// </summary>
	public class SalesFinalFeeSection
	{
			public int SalesFinalFeeSectionID
			{
				get{ return _SalesFinalFeeSectionID; }
				set{ _SalesFinalFeeSectionID = value; }
			}		
			private int _SalesFinalFeeSectionID;

			/// <summary>
			/// Only an int is held, not a SalesFinalFee reference, so matching sections to a fee
			/// record is left to callers.
			/// </summary>
			public int SalesFinalFeeID
			{
				get{ return _SalesFinalFeeID; }
				set{ _SalesFinalFeeID = value; }
			}		
			private int _SalesFinalFeeID;

			/// <summary>
			/// SortIndex defaults to 0 and is not kept unique or contiguous here, so two sections
			/// may share a value.
			/// </summary>
			public int SortIndex
			{
				get{ return _SortIndex; }
				set{ _SortIndex = value; }
			}		
			private int _SortIndex;

			/// <summary>
			/// Nothing ties StartAmount to EndAmount: the class accepts StartAmount 100 with
			/// EndAmount 50, and both default to 0m.
			/// </summary>
			public decimal StartAmount
			{
				get{ return _StartAmount; }
				set{ _StartAmount = value; }
			}		
			private decimal _StartAmount;

			public decimal EndAmount
			{
				get{ return _EndAmount; }
				set{ _EndAmount = value; }
			}		
			private decimal _EndAmount;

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

			public int CurrencyID
			{
				get{ return _CurrencyID; }
				set{ _CurrencyID = value; }
			}		
			private int _CurrencyID;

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
