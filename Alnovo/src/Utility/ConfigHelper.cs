/*
 * Finds an assembly's own configuration file by trying fixed locations in turn and returning the
 * first that exists, or failing by return value or exception.
 */
using System;
using System.IO;
using System.Reflection;

namespace Alnovo.Utility
{
    public static class ConfigHelper
    {
        /// <summary>
        /// 查找程序集自己的配置文件(程序集文件名.config)：先在程序集所在目录(网站影子复制时为原目录)，再在应用程序目录及其bin目录
        /// </summary>
        /// <param name="throwIfNotFound">找不到时是否抛出FileNotFoundException</param>
        /// <returns>是否找到</returns>
        public static bool SearchConfigFilePath(Assembly assembly, bool throwIfNotFound, out string configFilePath)
        {
            // Example: an assembly at C:\site\bin\Lib.dll gives the file name Lib.dll.config.
            string fileName = Path.GetFileName(assembly.Location) + ".config";
            string[] candidates =
            {
                assembly.Location + ".config",
                new Uri(assembly.CodeBase).LocalPath + ".config",
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName),
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin", fileName),
            };
            // Candidates can repeat when locations coincide; the first one that exists wins.
            foreach (string candidate in candidates)
            {
                if (File.Exists(candidate))
                {
                    configFilePath = candidate;
                    return true;
                }
            }
            // The out parameter must be set before the throw as well, since every exit has to
            // assign it.
            configFilePath = null;
            if (throwIfNotFound)
            {
                // The exception names only the bare file name, not the paths that were tried.
                throw new FileNotFoundException("找不到程序集的配置文件", fileName);
            }
            return false;
        }
    }
}
