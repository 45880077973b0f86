/*
 * Wraps a country code, takes its English name from .NET's RegionInfo and its display name from
 * the CountryDisplayNames resources; GetAllCountries makes one Country for each enum member.
 */
using System;
using System.Globalization;
using System.Linq;

namespace Alnovo.Globalization
{
    /// <summary>
    /// 国家
    /// </summary>
    public class Country
    {
        public Country(CountryCode code)
        {
            this.Code = code;
        }

        public CountryCode Code { get; private set; }

        /// <summary>
        /// 英文名称(框架的RegionInfo不认识的代码取代码本身)
        /// </summary>
        public string EnglishName
        {
            get
            {
                try
                {
                    // RegionInfo throws ArgumentException for a name it does not know, so the code
                    // text is returned instead.
                    return new RegionInfo(this.Code.ToString()).EnglishName;
                }
                catch (ArgumentException)
                {
                    return this.Code.ToString();
                }
            }
        }

        /// <summary>
        /// 显示名称
        /// </summary>
        public string DisplayName
        {
            // Looks up the resource named after the code in the resource class's Culture; a
            // missing entry gives null.
            get { return CountryDisplayNames.ResourceManager.GetString(this.Code.ToString(), CountryDisplayNames.Culture); }
        }

        /// <summary>
        /// 所有国家
        /// </summary>
        public static Country[] GetAllCountries()
        {
            // The order follows Enum.GetValues, which sorts by underlying value.
            return Enum.GetValues(typeof(CountryCode)).Cast<CountryCode>().Select(c => new Country(c)).ToArray();
        }
    }
}
