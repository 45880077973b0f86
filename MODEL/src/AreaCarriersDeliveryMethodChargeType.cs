/*
 * Holds one charge rule as plain properties, each backed by a private field that the getter
 * returns and the setter overwrites with no check or conversion. Nothing here computes a price:
 * the weight bounds, unit, registered and additional amounts are only stored, and any use of them
 * lies with callers. No member depends on another, so properties can be set in any order. A new
 * instance starts with zero for the int and decimal values and null for the rest.
 */
using System;
namespace MODEL
{
	public class AreaCarriersDeliveryMethodChargeType
	{
		private int _AreaCarriersDeliveryMethodChargeTypeID;
		private string _AreaCarriersDeliveryMethodChargeTypeName;
		private string _AreaCarriersDeliveryMethodChargeTypeDesc;
		private int _AreaCarriersDeliveryMethodID;
		/// <summary>
		/// A single string with no splitting or parsing here, so its inner format is whatever
		/// callers store.
		/// </summary>
		private string _CountryArr;
		/// <summary>
		/// MinWeight and MaxWeight are both non-nullable and default to 0, and nothing keeps
		/// MinWeight at or below MaxWeight.
		/// </summary>
		private decimal _MinWeight;
		private decimal _MaxWeight;
		private decimal _UnitPrice;
		/// <summary>
		/// Nullable, unlike UnitPrice, so null can be told apart from an explicit 0 for this field
		/// and the two below.
		/// </summary>
		private decimal? _RegisteredPrice;
		private decimal? _ADDWeight;
		private decimal? _ADDPrice;
		private int? _CurrencyID;
		/// <summary>
		/// Three states, true, false or null; a new instance holds null until a caller sets it.
		/// </summary>
		private bool? _IsDel;
		private string _CreateUser;
		private DateTime? _CreateTime;
		private string _UpdateUser;
		private DateTime? _UpdateTime;
		public int AreaCarriersDeliveryMethodChargeTypeID
		{
			get
			{
				return this._AreaCarriersDeliveryMethodChargeTypeID;
			}
			set
			{
				this._AreaCarriersDeliveryMethodChargeTypeID = value;
			}
		}
		public string AreaCarriersDeliveryMethodChargeTypeName
		{
			get
			{
				return this._AreaCarriersDeliveryMethodChargeTypeName;
			}
			set
			{
				this._AreaCarriersDeliveryMethodChargeTypeName = value;
			}
		}
		public string AreaCarriersDeliveryMethodChargeTypeDesc
		{
			get
			{
				return this._AreaCarriersDeliveryMethodChargeTypeDesc;
			}
			set
			{
				this._AreaCarriersDeliveryMethodChargeTypeDesc = value;
			}
		}
		public int AreaCarriersDeliveryMethodID
		{
			get
			{
				return this._AreaCarriersDeliveryMethodID;
			}
			set
			{
				this._AreaCarriersDeliveryMethodID = value;
			}
		}
		public string CountryArr
		{
			get
			{
				return this._CountryArr;
			}
			set
			{
				this._CountryArr = value;
			}
		}
		public decimal MinWeight
		{
			get
			{
				return this._MinWeight;
			}
			set
			{
				this._MinWeight = value;
			}
		}
		public decimal MaxWeight
		{
			get
			{
				return this._MaxWeight;
			}
			set
			{
				this._MaxWeight = value;
			}
		}
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				this._UnitPrice = value;
			}
		}
		public decimal? RegisteredPrice
		{
			get
			{
				return this._RegisteredPrice;
			}
			set
			{
				this._RegisteredPrice = value;
			}
		}
		public decimal? ADDWeight
		{
			get
			{
				return this._ADDWeight;
			}
			set
			{
				this._ADDWeight = value;
			}
		}
		public decimal? ADDPrice
		{
			get
			{
				return this._ADDPrice;
			}
			set
			{
				this._ADDPrice = value;
			}
		}
		public int? CurrencyID
		{
			get
			{
				return this._CurrencyID;
			}
			set
			{
				this._CurrencyID = value;
			}
		}
		public bool? IsDel
		{
			get
			{
				return this._IsDel;
			}
			set
			{
				this._IsDel = value;
			}
		}
		public string CreateUser
		{
			get
			{
				return this._CreateUser;
			}
			set
			{
				this._CreateUser = value;
			}
		}
		public DateTime? CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				this._CreateTime = value;
			}
		}
		public string UpdateUser
		{
			get
			{
				return this._UpdateUser;
			}
			set
			{
				this._UpdateUser = value;
			}
		}
		public DateTime? UpdateTime
		{
			get
			{
				return this._UpdateTime;
			}
			set
			{
				this._UpdateTime = value;
			}
		}
	}
}
