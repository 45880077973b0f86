/*
 * Holds one country record as plain get/set properties over private fields, with no logic: a
 * numeric id, a name, an English name, two alpha codes, a nullable IsDel flag and create/update
 * user and time stamps. Each setter stores its value as given, so null, empty or overlong strings
 * are accepted.
 */
using System;

namespace MODEL
{
    public class LogisticsCountry
    {

        /// <summary>
        /// Defaults to 0 until assigned; nothing here tells an unset id from an assigned 0.
        /// </summary>
        private int logisticsCountryId;
        private string countryName;
        private string countryNameEN;
        /// <summary>
        /// Alpha3 and Alpha2 are free strings; their length and case are not checked here.
        /// </summary>
        private string alpha3;
        private string alpha2;
        /// <summary>
        /// Nullable, so it has three states: null when never set, otherwise true or false; callers
        /// testing it must handle null.
        /// </summary>
        private Nullable<bool> isDel;
        private string createUser;
        /// <summary>
        /// Create and update times are nullable and default to null, and the user strings beside
        /// them default to null too.
        /// </summary>
        private Nullable<System.DateTime> createTime;
        private string updateUser;
        private Nullable<System.DateTime> updateTime;

        public int LogisticsCountryId
        {
            get
            {
                return logisticsCountryId;
            }

            set
            {
                logisticsCountryId = value;
            }
        }

        public string CountryName
        {
            get
            {
                return countryName;
            }

            set
            {
                countryName = value;
            }
        }

        public string CountryNameEN
        {
            get
            {
                return countryNameEN;
            }

            set
            {
                countryNameEN = value;
            }
        }

        public string Alpha3
        {
            get
            {
                return alpha3;
            }

            set
            {
                alpha3 = value;
            }
        }

        public string Alpha2
        {
            get
            {
                return alpha2;
            }

            set
            {
                alpha2 = value;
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
