/*
 * Holds one category node as plain properties over private fields: its own id, level, names and
 * code, its parent id, and the full id and name strings. Every setter stores its value as given.
 * Nothing here builds FullCategoryID or FullCategoryName from the parent chain or keeps
 * CategoryLevel in step with it.
 */
using System;
namespace MODEL
{
	public class Category
	{
		private int _CategoryID;
		/// <summary>
		/// Any int is accepted, including 0 and negatives.
		/// </summary>
		private int _CategoryLevel;
		private string _CategoryName;
		private string _CategoryNameDesc;
		private string _CategoryCode;
		/// <summary>
		/// A string, not an int like CategoryID, so its inner format is set by callers and not
		/// parsed here.
		/// </summary>
		private string _FullCategoryID;
		private string _FullCategoryName;
		/// <summary>
		/// A plain int with no check against CategoryID, so a node may be stored as its own parent;
		/// an unset value stays 0.
		/// </summary>
		private int _PCategoryID;
		private bool? _IsDel;
		private string _CreateUser;
		private DateTime? _CreateTime;
		private string _UpdateUser;
		private DateTime? _UpdateTime;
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
		public int CategoryLevel
		{
			get
			{
				return this._CategoryLevel;
			}
			set
			{
				this._CategoryLevel = value;
			}
		}
		public string CategoryName
		{
			get
			{
				return this._CategoryName;
			}
			set
			{
				this._CategoryName = value;
			}
		}
		public string CategoryNameDesc
		{
			get
			{
				return this._CategoryNameDesc;
			}
			set
			{
				this._CategoryNameDesc = value;
			}
		}
		public string CategoryCode
		{
			get
			{
				return this._CategoryCode;
			}
			set
			{
				this._CategoryCode = value;
			}
		}
		public string FullCategoryID
		{
			get
			{
				return this._FullCategoryID;
			}
			set
			{
				this._FullCategoryID = value;
			}
		}
		public string FullCategoryName
		{
			get
			{
				return this._FullCategoryName;
			}
			set
			{
				this._FullCategoryName = value;
			}
		}
		public int PCategoryID
		{
			get
			{
				return this._PCategoryID;
			}
			set
			{
				this._PCategoryID = value;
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
