/*
 * Reads the directory of the framework's configuration files from appSettings.
 */
using System.Configuration;

namespace Alnovo.Configuration
{
    public static class AppSetting
    {
        /// <summary>
        /// 框架配置文件(如sqlMap)所在目录，相对于应用程序目录；appSettings的AlnovoConfigDirectory
        /// </summary>
        public static string AlnovoConfigDirectory
        {
            // Gives null when the key is absent, so callers must handle that case.
            get { return ConfigurationManager.AppSettings["AlnovoConfigDirectory"]; }
        }
    }
}
