/*
 * Holds one logistics configuration row as plain properties over private fields, with no logic:
 * its own id, a sales platform id and name, a site id and name, service and type strings, a ship
 * logistics name, a nullable IsDel flag and create/update stamps. Setters store values unchanged,
 * and each id and its name are separate fields, so nothing keeps a name in step with its id.
 */
using System;

namespace MODEL
{
    public class LogisticsInfoConfig
    {

        /// <summary>
        /// Defaults to 0; nothing here tells an unset id from an assigned 0.
        /// </summary>
        private int logisticsInfoId;
        /// <summary>
        /// SalesPlatformID and SalesPlatformName are set separately, and changing one leaves the
        /// other as it was.
        /// </summary>
        private int salesPlatformID;
        private string salesPlatformName;
        /// <summary>
        /// A plain int, so it can't be null and reads 0 when unset, unlike PaypalFee.SiteInfoID,
        /// which is nullable.
        /// </summary>
        private int siteInfoID;
        private string siteInfoName;
        /// <summary>
        /// LogisticsService and LogisticsType are free text; no list of allowed values is enforced
        /// here.
        /// </summary>
        private string logisticsService;
        private string logisticsType;
        private string shipLogisticsNameCN;
        /// <summary>
        /// Nullable: null until assigned, then true or false.
        /// </summary>
        private Nullable<bool> isDel;
        private string createUser;
        /// <summary>
        /// Create and update times default to null rather than to DateTime.MinValue, since the
        /// fields are Nullable.
        /// </summary>
        private Nullable<System.DateTime> createTime;
        private string updateUser;
        private Nullable<System.DateTime> updateTime;

        public int LogisticsInfoId
        {
            get
            {
                return logisticsInfoId;
            }

            set
            {
                logisticsInfoId = value;
            }
        }

        public int SalesPlatformID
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

        public string SalesPlatformName
        {
            get
            {
                return salesPlatformName;
            }

            set
            {
                salesPlatformName = value;
            }
        }

        public int SiteInfoID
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

        public string SiteInfoName
        {
            get
            {
                return siteInfoName;
            }

            set
            {
                siteInfoName = value;
            }
        }

        public string LogisticsService
        {
            get
            {
                return logisticsService;
            }

            set
            {
                logisticsService = value;
            }
        }

        public string LogisticsType
        {
            get
            {
                return logisticsType;
            }

            set
            {
                logisticsType = value;
            }
        }

        public string ShipLogisticsNameCN
        {
            get
            {
                return shipLogisticsNameCN;
            }

            set
            {
                shipLogisticsNameCN = value;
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
