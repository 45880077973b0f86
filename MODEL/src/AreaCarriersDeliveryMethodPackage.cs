/*
 * Holds a set of size and weight limits for one AreaCarriersDeliveryMethodID as plain properties
 * backed by private fields. Each setter stores its value unchanged and each getter returns it, so
 * no limit is compared with another or with any package here. All fourteen limits are nullable
 * decimals, so an unset limit reads as null rather than 0, unlike the decimal weights in
 * AreaCarriersDeliveryMethodChargeType.
 */
using System;
namespace MODEL
{
	public class AreaCarriersDeliveryMethodPackage
	{
		private int _AreaCarriersDeliveryMethodPackageID;
		private string _AreaCarriersDeliveryMethodPackageName;
		private string _AreaCarriersDeliveryMethodPackageDesc;
		/// <summary>
		/// A plain int with no link enforced, defaulting to 0 on a new instance.
		/// </summary>
		private int _AreaCarriersDeliveryMethodID;
		/// <summary>
		/// Each Min and Max pair below is independent, so a Min above its Max, or a negative value,
		/// is stored as given.
		/// </summary>
		private decimal? _MinLength;
		private decimal? _MaxLength;
		private decimal? _MinWidth;
		private decimal? _MaxWidth;
		private decimal? _MinHeight;
		private decimal? _MaxHeight;
		/// <summary>
		/// Nullable, unlike MinWeight in AreaCarriersDeliveryMethodChargeType, so a missing lower
		/// weight bound here is null rather than 0.
		/// </summary>
		private decimal? _MinWeight;
		private decimal? _MaxWeight;
		/// <summary>
		/// Volume is held apart from length, width and height; nothing derives it from them or
		/// checks it against their product.
		/// </summary>
		private decimal? _MinVolume;
		private decimal? _MaxVolume;
		/// <summary>
		/// Girth and bulk factor are also only stored, never computed, in this class.
		/// </summary>
		private decimal? _MinGirth;
		private decimal? _MaxGirth;
		private decimal? _MinBulkfactor;
		private decimal? _MaxBulkfactor;
		private bool? _IsDel;
		private string _CreateUser;
		/// <summary>
		/// CreateTime and UpdateTime are only stored; nothing here fills them in or keeps
		/// UpdateTime after CreateTime.
		/// </summary>
		private DateTime? _CreateTime;
		private string _UpdateUser;
		private DateTime? _UpdateTime;
		/// <summary>
		/// Defaults to 0 until assigned, and the setter accepts any int, including negatives.
		/// </summary>
		public int AreaCarriersDeliveryMethodPackageID
		{
			get
			{
				return this._AreaCarriersDeliveryMethodPackageID;
			}
			set
			{
				this._AreaCarriersDeliveryMethodPackageID = value;
			}
		}
		public string AreaCarriersDeliveryMethodPackageName
		{
			get
			{
				return this._AreaCarriersDeliveryMethodPackageName;
			}
			set
			{
				this._AreaCarriersDeliveryMethodPackageName = value;
			}
		}
		public string AreaCarriersDeliveryMethodPackageDesc
		{
			get
			{
				return this._AreaCarriersDeliveryMethodPackageDesc;
			}
			set
			{
				this._AreaCarriersDeliveryMethodPackageDesc = value;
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
		public decimal? MinLength
		{
			get
			{
				return this._MinLength;
			}
			set
			{
				this._MinLength = value;
			}
		}
		public decimal? MaxLength
		{
			get
			{
				return this._MaxLength;
			}
			set
			{
				this._MaxLength = value;
			}
		}
		public decimal? MinWidth
		{
			get
			{
				return this._MinWidth;
			}
			set
			{
				this._MinWidth = value;
			}
		}
		public decimal? MaxWidth
		{
			get
			{
				return this._MaxWidth;
			}
			set
			{
				this._MaxWidth = value;
			}
		}
		public decimal? MinHeight
		{
			get
			{
				return this._MinHeight;
			}
			set
			{
				this._MinHeight = value;
			}
		}
		public decimal? MaxHeight
		{
			get
			{
				return this._MaxHeight;
			}
			set
			{
				this._MaxHeight = value;
			}
		}
		public decimal? MinWeight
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
		public decimal? MaxWeight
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
		public decimal? MinVolume
		{
			get
			{
				return this._MinVolume;
			}
			set
			{
				this._MinVolume = value;
			}
		}
		public decimal? MaxVolume
		{
			get
			{
				return this._MaxVolume;
			}
			set
			{
				this._MaxVolume = value;
			}
		}
		public decimal? MinGirth
		{
			get
			{
				return this._MinGirth;
			}
			set
			{
				this._MinGirth = value;
			}
		}
		public decimal? MaxGirth
		{
			get
			{
				return this._MaxGirth;
			}
			set
			{
				this._MaxGirth = value;
			}
		}
		public decimal? MinBulkfactor
		{
			get
			{
				return this._MinBulkfactor;
			}
			set
			{
				this._MinBulkfactor = value;
			}
		}
		public decimal? MaxBulkfactor
		{
			get
			{
				return this._MaxBulkfactor;
			}
			set
			{
				this._MaxBulkfactor = value;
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
