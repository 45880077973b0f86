/*
 * Returns a file's last UTC write time as a 15-digit yyMMddHHmmssfff string.
 */
using System.IO;


namespace Alnovo.Web.Optimization
{
    class FileHelper
    {
        public static string GetFileVersion(string filePath)
        {
            return File.GetLastWriteTimeUtc(filePath).ToString("yyMMddHHmmssfff");
        }
    }
}
