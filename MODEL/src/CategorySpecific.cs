/*
 * Links one CategoryID to one SpecificsID, with a nullable flag and who-and-when fields, as plain
 * get/set properties over private fields.
 */
using System;
namespace MODEL
{
	public class CategorySpecific
	{
		/// <summary>
		/// Defaults to 0, and the setter takes any int, so uniqueness rests with callers.
		/// </summary>
		private int _CategorySpecificsID;
		/// <summary>
		/// Same int type as CategoryID in Category; nothing here checks that the category exists or
		/// that a pair is unique.
		/// </summary>
		private int _CategoryID;
		private int _SpecificsID;
		private bool? _IsDel;
		private string _CreateUser;
		/// <summary>
		/// Nullable; reads null until a caller sets it.
		/// </summary>
		private DateTime? _CreateTime;
		private string _UpdateUser;
		private DateTime? _UpdateTime;
		public int CategorySpecificsID
		{
			get
			{
				return this._CategorySpecificsID;
			}
			set
			{
				this._CategorySpecificsID = value;
			}
		}
		public int CategoryID
		{
			get
			{
				return this._CategoryID;
			}
			set
			{
				this._CategoryID = value;
			}
		}
		public int SpecificsID
		{
			get
			{
				return this._SpecificsID;
			}
			set
			{
				this._SpecificsID = value;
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
