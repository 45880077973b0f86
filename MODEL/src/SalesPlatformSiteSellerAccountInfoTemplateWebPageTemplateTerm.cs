/*
 * Holds one record tying a seller-account id to a template web page id and a template terms id,
 * plus deletion and audit values. Each is a get/set property over a private field, with no checks.
 */
using System;

namespace MODEL
{
	/// <summary>
	/// 实体类Erp_SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm 。
	/// </summary>
	public class SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm
	{
			public int ID
			{
				get{ return _ID; }
				set{ _ID = value; }
			}		
			private int _ID;

			public int SalesPlatformSiteSellerAccountInfoID
			{
				get{ return _SalesPlatformSiteSellerAccountInfoID; }
				set{ _SalesPlatformSiteSellerAccountInfoID = value; }
			}		
			private int _SalesPlatformSiteSellerAccountInfoID;

			/// <summary>
			/// TemplateWebPageID and TemplateTermsID are independent ints: either can be set
			/// without the other, and both default to 0.
			/// </summary>
			public int TemplateWebPageID
			{
				get{ return _TemplateWebPageID; }
				set{ _TemplateWebPageID = value; }
			}		
			private int _TemplateWebPageID;

			public int TemplateTermsID
			{
				get{ return _TemplateTermsID; }
				set{ _TemplateTermsID = value; }
			}		
			private int _TemplateTermsID;

			/// <summary>
			/// IsDel is bool? and starts as null.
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

			/// <summary>
			/// UpdateTime is DateTime?, so null means no update time was assigned; nothing in this
			/// class sets it automatically.
			/// </summary>
			public DateTime? UpdateTime
			{
				get{ return _UpdateTime; }
				set{ _UpdateTime = value; }
			}		
			private DateTime? _UpdateTime;
	}
}
