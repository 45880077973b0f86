/*
 * Holds cost values for one Code as plain properties over private fields: an id, the nullable
 * Cost, NewCost and DeliveryCost amounts, an IsDel flag and create/update stamps. No field is
 * computed from another, NewCost does not replace Cost by itself, and no total is formed here.
 */
using System;

namespace MODEL
{
    public class ProductCostInfo
    {

        private int productCostInfoID;
        private string code;
        /// <summary>
        /// Nullable decimal, so an unknown cost is null and stays distinct from a cost of 0.
        /// </summary>
        private Nullable<decimal> cost;
        /// <summary>
        /// Kept beside Cost as a separate value; setting one leaves the other unchanged.
        /// </summary>
        private Nullable<decimal> newCost;
        /// <summary>
        /// Also nullable; under C# lifted arithmetic, adding it to Cost gives null if either side
        /// is null, so 5.00 + null is null.
        /// </summary>
        private Nullable<decimal> deliveryCost;
        /// <summary>
        /// A plain bool, so it defaults to false and cannot be null, unlike the nullable IsDel in
        /// most sibling models.
        /// </summary>
        private bool isDel;
        private string createUser;
        /// <summary>
        /// Times are nullable and start as null.
        /// </summary>
        private Nullable<System.DateTime> createTime;
        private string updateUser;
        private Nullable<System.DateTime> updateTime;

        public int ProductCostInfoID
        {
            get
            {
                return productCostInfoID;
            }

            set
            {
                productCostInfoID = value;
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

        public Nullable<decimal> Cost
        {
            get
            {
                return cost;
            }

            set
            {
                cost = value;
            }
        }

        public Nullable<decimal> NewCost
        {
            get
            {
                return newCost;
            }

            set
            {
                newCost = value;
            }
        }

        public Nullable<decimal> DeliveryCost
        {
            get
            {
                return deliveryCost;
            }

            set
            {
                deliveryCost = value;
            }
        }

        public bool IsDel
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
