/*
 * Holds one Measure record as plain properties over private fields: an id, a code, the
 * MeasureNameCN and MeasureNameEN labels, a short name, an IsDel flag and create/update stamps. No
 * setter checks its value, and no property is derived from another.
 */
using System;

namespace MODEL
{
    public class Measure
    {

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int measureID;
        /// <summary>
        /// Code, both names and the short name are independent strings, each null until set.
        /// </summary>
        private string measureCode;
        private string measureNameCN;
        private string measureNameEN;
        private string measureShortName;
        /// <summary>
        /// A plain bool, not Nullable like IsDel in most other models here, so it defaults to false
        /// and can never be null; any mapping from a nullable source must pick a value for null.
        /// </summary>
        private bool isDel;
        private string createUser;
        /// <summary>
        /// Both times are nullable and start as null, and the user strings start as null as well.
        /// </summary>
        private Nullable<System.DateTime> createTime;
        private string updateUser;
        private Nullable<System.DateTime> updateTime;

        public int MeasureID
        {
            get
            {
                return measureID;
            }

            set
            {
                measureID = value;
            }
        }

        public string MeasureCode
        {
            get
            {
                return measureCode;
            }

            set
            {
                measureCode = value;
            }
        }

        public string MeasureNameCN
        {
            get
            {
                return measureNameCN;
            }

            set
            {
                measureNameCN = value;
            }
        }

        public string MeasureNameEN
        {
            get
            {
                return measureNameEN;
            }

            set
            {
                measureNameEN = value;
            }
        }

        public string MeasureShortName
        {
            get
            {
                return measureShortName;
            }

            set
            {
                measureShortName = value;
            }
        }

        /// <summary>
        /// Returns false on a new instance, since the backing field is a non-nullable bool.
        /// </summary>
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
