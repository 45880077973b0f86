/*
 * Holds one record pairing a Code string with a CategoryID, as plain properties over private
 * fields, plus a nullable IsDel flag and create/update stamps. Setters store values unchanged, so
 * duplicate or empty codes are not rejected here.
 */
using System;

namespace MODEL
{
    public class ProductCategory
    {

        /// <summary>
        /// Defaults to 0; a new instance reads 0 until assigned.
        /// </summary>
        private int productCategoryID;
        private string code;
        /// <summary>
        /// A plain int, so a missing category reads 0 rather than null.
        /// </summary>
        private int categoryID;
        /// <summary>
        /// Null by default; callers reading it as a bool must handle null.
        /// </summary>
        private Nullable<bool> isDel;
        private string createUser;
        /// <summary>
        /// Times are nullable and start as null, and the user strings also start as null.
        /// </summary>
        private Nullable<System.DateTime> createTime;
        private string updateUser;
        private Nullable<System.DateTime> updateTime;

        public int ProductCategoryID
        {
            get
            {
                return productCategoryID;
            }

            set
            {
                productCategoryID = value;
            }
        }

        /// <summary>
        /// Returns whatever was last assigned, or null on a new instance.
        /// </summary>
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

        public int CategoryID
        {
            get
            {
                return categoryID;
            }

            set
            {
                categoryID = value;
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
