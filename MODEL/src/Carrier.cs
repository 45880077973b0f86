/*
 * Holds one carrier's id, name and description, a nullable flag and who-and-when fields, each as a
 * get/set property over a private field with no checks.
 */
using System;
namespace MODEL
{
	public class Carrier
	{
		/// <summary>
		/// The property is named CarriersID, plural, and callers must use that name; an unset value
		/// stays 0.
		/// </summary>
		private int _CarriersID;
		private string _CarriersName;
		private string _CarriersDesc;
		/// <summary>
		/// Nullable, so it has three states and reads null until set.
		/// </summary>
		private bool? _IsDel;
		private string _CreateUser;
		private DateTime? _CreateTime;
		private string _UpdateUser;
		private DateTime? _UpdateTime;
		public int CarriersID
		{
			get
			{
				return this._CarriersID;
			}
			set
			{
				this._CarriersID = value;
			}
		}
		public string CarriersName
		{
			get
			{
				return this._CarriersName;
			}
			set
			{
				this._CarriersName = value;
			}
		}
		public string CarriersDesc
		{
			get
			{
				return this._CarriersDesc;
			}
			set
			{
				this._CarriersDesc = value;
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
