/*
 * Holds one product record as plain properties over private fields: an id, a Code, a name, a
 * description, package text, a decimal price, a status id, a remark, nullable IsLock and IsDel
 * flags and create/update stamps. Setters store values as given, and nothing here checks the price
 * range, the status values or the code format.
 */
using System;

namespace MODEL
{
    public class ProductInfo
    {

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int productInfoID;
        /// <summary>
        /// Code, name, description, package and remark are independent strings, each null until
        /// set.
        /// </summary>
        private string code;
        private string productName;
        private string productDesc;
        private string productPackage;
        /// <summary>
        /// A non-nullable decimal, so a missing price reads 0 rather than null; the setter also
        /// accepts negative values.
        /// </summary>
        private decimal productPrice;
        /// <summary>
        /// A plain int, 0 by default; no list of valid status ids is held here.
        /// </summary>
        private int productStatusID;
        private string remark;
        /// <summary>
        /// Nullable flags: each starts as null and can then be true or false, so a test like IsLock
        /// == true is false for null.
        /// </summary>
        private Nullable<bool> isLock;
        private Nullable<bool> isDel;
        private string createUser;
        /// <summary>
        /// Both times are Nullable&lt;DateTime&gt; and start as null.
        /// </summary>
        private Nullable<System.DateTime> createTime;
        private string updateUser;
        private Nullable<System.DateTime> updateTime;

        public int ProductInfoID
        {
            get
            {
                return productInfoID;
            }

            set
            {
                productInfoID = value;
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

        public string ProductName
        {
            get
            {
                return productName;
            }

            set
            {
                productName = value;
            }
        }

        public string ProductDesc
        {
            get
            {
                return productDesc;
            }

            set
            {
                productDesc = value;
            }
        }

        public string ProductPackage
        {
            get
            {
                return productPackage;
            }

            set
            {
                productPackage = value;
            }
        }

        /// <summary>
        /// Returns the stored decimal exactly, with no rounding or currency applied.
        /// </summary>
        public decimal ProductPrice
        {
            get
            {
                return productPrice;
            }

            set
            {
                productPrice = value;
            }
        }

        public int ProductStatusID
        {
            get
            {
                return productStatusID;
            }

            set
            {
                productStatusID = value;
            }
        }

        public string Remark
        {
            get
            {
                return remark;
            }

            set
            {
                remark = value;
            }
        }

        /// <summary>
        /// The getter returns null on a new instance; reading .Value without first checking
        /// HasValue throws.
        /// </summary>
        public Nullable<bool> IsLock
        {
            get
            {
                return isLock;
            }

            set
            {
                isLock = value;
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
