/*
 * Holds one fee setting as plain properties over private fields: an id, optional sales platform
 * and site ids, a currency id, a fee rate, an extra fee, a nullable IsDel flag and create/update
 * stamps. Nothing here computes a fee from the rate and extra amount; both are stored as given,
 * including zero or negative values.
 */
using System;

namespace MODEL
{
    public class PaypalFee
    {

        private int paypalFeeID;
        /// <summary>
        /// Nullable, so null can be stored and is distinct from 0; both this id and SiteInfoID
        /// start as null.
        /// </summary>
        private Nullable<int> salesPlatformID;
        private Nullable<int> siteInfoID;
        /// <summary>
        /// A required int, unlike the two ids above; it reads 0 until set.
        /// </summary>
        private int currencyID;
        /// <summary>
        /// Decimal, so the rate keeps exact base-ten digits; whether it holds a fraction such as
        /// 0.034 or a percentage such as 3.4 is not fixed here.
        /// </summary>
        private decimal paypalFeeRate;
        /// <summary>
        /// Decimal amount, 0 by default; no currency conversion happens in this class.
        /// </summary>
        private decimal paypalExtraFee;
        /// <summary>
        /// Null until set, then true or false.
        /// </summary>
        private Nullable<bool> isDel;
        private string createUser;
        private Nullable<System.DateTime> createTime;
        private string updateUser;
        private Nullable<System.DateTime> updateTime;

        public int PaypalFeeID
        {
            get
            {
                return paypalFeeID;
            }

            set
            {
                paypalFeeID = value;
            }
        }

        public Nullable<int> SalesPlatformID
        {
            get
            {
                return salesPlatformID;
            }

            set
            {
                salesPlatformID = value;
            }
        }

        public Nullable<int> SiteInfoID
        {
            get
            {
                return siteInfoID;
            }

            set
            {
                siteInfoID = value;
            }
        }

        public int CurrencyID
        {
            get
            {
                return currencyID;
            }

            set
            {
                currencyID = value;
            }
        }

        public decimal PaypalFeeRate
        {
            get
            {
                return paypalFeeRate;
            }

            set
            {
                paypalFeeRate = value;
            }
        }

        public decimal PaypalExtraFee
        {
            get
            {
                return paypalExtraFee;
            }

            set
            {
                paypalExtraFee = value;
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
