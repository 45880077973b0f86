/*
 * Reads a configuration file that ConfigHelper locates for this assembly and exposes one named
 * connection string from it. The file is opened once, in the constructor, and the shared instance
 * comes from Singleton<AppSetting>.
 */
using System.Configuration;
using Alnovo.GOF;
using Alnovo.Utility;
using Alnovo.Configuration;

namespace DemoRepository
{
    public class AppSetting
    {
        private Configuration config = null;

        public AppSetting()
        {
            string configurationFilePath;
            ConfigHelper.SearchConfigFilePath(this.GetType().Assembly, true, out configurationFilePath);
            var map = new ExeConfigurationFileMap
            {
                ExeConfigFilename = configurationFilePath
            };
            // The mapped file is read as the exe-level configuration in place of the application's
            // own config file.
            config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }

        public static AppSetting Instance
        {
            get
            {
                return Singleton<AppSetting>.Instance;
            }
        }

        public string PDCConnectionString
        {
            get
            {
                // If the file has no entry with this name, the indexer returns null and reading
                // ConnectionString throws.
                return config.ConnectionStrings.ConnectionStrings["Alnovo.AmazonSystem.MongodbConnection"].ConnectionString;
            }
        }
    }
}
