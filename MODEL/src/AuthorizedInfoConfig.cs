/*
 * Holds one stored set of login and API credentials for a sales platform and site, with their
 * display names, as plain properties over private fields. Every setter stores the given string or
 * number as is and every getter returns it. Tokens are only held here: nothing fetches, refreshes
 * or expires them. Ids and names are kept side by side with no check that they agree.
 */
using System;
namespace MODEL
{
	public class AuthorizedInfoConfig
	{
		/// <summary>
		/// Starts at 0 on a new instance until a caller assigns it.
		/// </summary>
		private int _AuthorizedInfoId;
		private int _SalesPlatformId;
		/// <summary>
		/// Stored beside SalesPlatformId with no lookup, so the two can drift apart if only one is
		/// set.
		/// </summary>
		private string _SalesPlatformName;
		private int _SiteInfoId;
		private string _SiteInfoName;
		private string _LoginAccount;
		/// <summary>
		/// Held as the plain string passed in; nothing in this class encodes, hides or checks it,
		/// and the same goes for AppSecret and the two tokens below.
		/// </summary>
		private string _LoginPassword;
		private string _StoreName;
		private string _AppKey;
		private string _AppSecret;
		private string _AccessToken;
		private string _RefreshToken;
		/// <summary>
		/// A string rather than a DateTime, so no parsing or format check happens when it is set.
		/// </summary>
		private string _Timestamp;
		private bool? _IsDel;
		private string _CreateUser;
		private DateTime? _CreateTime;
		private string _UpdateUser;
		private DateTime? _UpdateTime;
		public int AuthorizedInfoId
		{
			get
			{
				return this._AuthorizedInfoId;
			}
			set
			{
				this._AuthorizedInfoId = value;
			}
		}
		public int SalesPlatformId
		{
			get
			{
				return this._SalesPlatformId;
			}
			set
			{
				this._SalesPlatformId = value;
			}
		}
		public string SalesPlatformName
		{
			get
			{
				return this._SalesPlatformName;
			}
			set
			{
				this._SalesPlatformName = value;
			}
		}
		public int SiteInfoId
		{
			get
			{
				return this._SiteInfoId;
			}
			set
			{
				this._SiteInfoId = value;
			}
		}
		public string SiteInfoName
		{
			get
			{
				return this._SiteInfoName;
			}
			set
			{
				this._SiteInfoName = value;
			}
		}
		public string LoginAccount
		{
			get
			{
				return this._LoginAccount;
			}
			set
			{
				this._LoginAccount = value;
			}
		}
		public string LoginPassword
		{
			get
			{
				return this._LoginPassword;
			}
			set
			{
				this._LoginPassword = value;
			}
		}
		public string StoreName
		{
			get
			{
				return this._StoreName;
			}
			set
			{
				this._StoreName = value;
			}
		}
		public string AppKey
		{
			get
			{
				return this._AppKey;
			}
			set
			{
				this._AppKey = value;
			}
		}
		public string AppSecret
		{
			get
			{
				return this._AppSecret;
			}
			set
			{
				this._AppSecret = value;
			}
		}
		public string AccessToken
		{
			get
			{
				return this._AccessToken;
			}
			set
			{
				this._AccessToken = value;
			}
		}
		public string RefreshToken
		{
			get
			{
				return this._RefreshToken;
			}
			set
			{
				this._RefreshToken = value;
			}
		}
		public string Timestamp
		{
			get
			{
				return this._Timestamp;
			}
			set
			{
				this._Timestamp = value;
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
