/*
 * Pairs one AreaCarriersDeliveryMethodID with one ContrabandID, plus a nullable flag and
 * who-and-when fields, all as plain get/set properties over private fields. The pairing is only
 * two ints: nothing here looks either side up or rejects a duplicate pair.
 */
using System;
namespace MODEL
{
	public class AreaCarriersDeliveryMethodContraband
	{
		private int _AreaCarriersDeliveryMethodContrabandID;
		private int _AreaCarriersDeliveryMethodID;
		/// <summary>
		/// Same int type as ContrabandID in Contraband, but nothing here checks that the two match,
		/// and an unset value stays 0.
		/// </summary>
		private int _ContrabandID;
		private bool? _IsDel;
		private string _CreateUser;
		private DateTime? _CreateTime;
		private string _UpdateUser;
		private DateTime? _UpdateTime;
		public int AreaCarriersDeliveryMethodContrabandID
		{
			get
			{
				return this._AreaCarriersDeliveryMethodContrabandID;
			}
			set
			{
				this._AreaCarriersDeliveryMethodContrabandID = value;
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
		public int ContrabandID
		{
			get
			{
				return this._ContrabandID;
			}
			set
			{
				this._ContrabandID = value;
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
