/*
 * Holds one configuration record for a Code as plain properties over private fields: an id, a
 * DistributeAreaStockID, a ContrabandIdList string, an optional TransportType number, an optional
 * IsAdorn flag, a remark, a nullable IsDel flag and create/update stamps. No setter validates or
 * parses its input.
 */
using System;

namespace MODEL
{
    public class ProductConfig
    {

        private int productConfigID;
        private string code;
        /// <summary>
        /// A plain int, 0 until set.
        /// </summary>
        private int distributeAreaStockID;
        /// <summary>
        /// Stored as one string, not a collection; this class does not split or parse it, so its
        /// separator and format are set by whatever code writes it.
        /// </summary>
        private string contrabandIdList;
        /// <summary>
        /// Nullable int: null until set, and any int is accepted; no mapping from number to meaning
        /// lives here.
        /// </summary>
        private Nullable<int> transportType;
        /// <summary>
        /// Three-state flag: null, true or false.
        /// </summary>
        private Nullable<bool> isAdorn;
        /// <summary>
        /// Free text, null until set.
        /// </summary>
        private string remark;
        /// <summary>
        /// Nullable like IsAdorn, with null as the default.
        /// </summary>
        private Nullable<bool> isDel;
        private string createUser;
        /// <summary>
        /// Both times are nullable and start as null.
        /// </summary>
        private Nullable<System.DateTime> createTime;
        private string updateUser;
        private Nullable<System.DateTime> updateTime;

        public int ProductConfigID
        {
            get
            {
                return productConfigID;
            }

            set
            {
                productConfigID = value;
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

        public int DistributeAreaStockID
        {
            get
            {
                return distributeAreaStockID;
            }

            set
            {
                distributeAreaStockID = value;
            }
        }

        /// <summary>
        /// Returns the exact string last assigned, with no trimming or splitting.
        /// </summary>
        public string ContrabandIdList
        {
            get
            {
                return contrabandIdList;
            }

            set
            {
                contrabandIdList = value;
            }
        }

        public Nullable<int> TransportType
        {
            get
            {
                return transportType;
            }

            set
            {
                transportType = value;
            }
        }

        public Nullable<bool> IsAdorn
        {
            get
            {
                return isAdorn;
            }

            set
            {
                isAdorn = value;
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
