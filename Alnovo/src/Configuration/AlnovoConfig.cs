/*
 * Exposes the default UI language from appSettings as a CultureInfo.
 */
using System.Configuration;
using System.Globalization;

namespace Alnovo.Configuration
{
    public static class AlnovoConfig
    {
        /// <summary>
        /// 默认语言：appSettings的DefaultLanguage，未配置时为zh-CN
        /// </summary>
        public static CultureInfo DefaultLanguageCultureInfo
        {
            // A new CultureInfo is built on each read, and a culture name it does not know throws
            // CultureNotFoundException.
            get { return new CultureInfo(ConfigurationManager.AppSettings["DefaultLanguage"] ?? "zh-CN"); }
        }
    }
}
