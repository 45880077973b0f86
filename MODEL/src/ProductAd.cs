/*
 * Holds one record linking a Code string to SalesPlatformSiteInfoID and
 * SalesPlatformSiteInfoCategoryID values, as plain properties over private fields, plus an IsSure
 * flag, a nullable IsDel flag and create/update stamps. Setters store values unchanged, and no
 * check ties the two ids to each other.
 */
using System;

namespace MODEL
{
    public class ProductAd
    {

        private int productAdID;
        /// <summary>
        /// Free string; no format, length or uniqueness is checked here.
        /// </summary>
        private string code;
        /// <summary>
        /// Both ids are plain ints, 0 until set, so neither can be null.
        /// </summary>
        private int salesPlatformSiteInfoID;
        private int salesPlatformSiteInfoCategoryID;
        /// <summary>
        /// A plain bool that defaults to false, while IsDel below is nullable and defaults to null.
        /// </summary>
        private bool isSure;
        /// <summary>
        /// Three states: null, true or false.
        /// </summary>
        private Nullable<bool> isDel;
        private string createUser;
        /// <summary>
        /// Create and update times are Nullable&lt;DateTime&gt; and start as null.
        /// </summary>
        private Nullable<System.DateTime> createTime;
        private string updateUser;
        private Nullable<System.DateTime> updateTime;

        /// <summary>
        /// Id of this record; reads 0 on a new instance until assigned.
        /// </summary>
        public int ProductAdID
        {
            get
            {
                return productAdID;
            }

            set
            {
                productAdID = value;
            }
        }

        public string Code
        {
            get
            {
                return code;
            }

            set
            {
                code = value;
            }
        }

        public int SalesPlatformSiteInfoID
        {
            get
            {
                return salesPlatformSiteInfoID;
            }

            set
            {
                salesPlatformSiteInfoID = value;
            }
        }

        public int SalesPlatformSiteInfoCategoryID
        {
            get
            {
                return salesPlatformSiteInfoCategoryID;
            }

            set
            {
                salesPlatformSiteInfoCategoryID = value;
            }
        }

        public bool IsSure
        {
            get
            {
                return isSure;
            }

            set
            {
                isSure = value;
            }
        }

        public Nullable<bool> IsDel
        {
            get
            {
                return isDel;
            }

            set
            {
                isDel = value;
            }
        }

        public string CreateUser
        {
            get
            {
                return createUser;
            }

            set
            {
                createUser = value;
            }
        }

        public Nullable<System.DateTime> CreateTime
        {
            get
            {
                return createTime;
            }

            set
            {
                createTime = value;
            }
        }

        public string UpdateUser
        {
            get
            {
                return updateUser;
            }

            set
            {
                updateUser = value;
            }
        }

        public Nullable<System.DateTime> UpdateTime
        {
            get
            {
                return updateTime;
            }

            set
            {
                updateTime = value;
            }
        }
    }
}
