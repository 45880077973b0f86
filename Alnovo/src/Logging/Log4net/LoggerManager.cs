/*
 * Hands out log4net loggers; the static constructor configures log4net from the application
 * configuration file once, before the first logger is returned.
 */
using log4net;
using log4net.Config;

namespace Alnovo.Logging.Log4net
{
    /// <summary>
    /// log4net日志(配置取自应用程序配置文件的log4net节)
    /// </summary>
    public static class LoggerManager
    {
        static LoggerManager()
        {
            XmlConfigurator.Configure();
        }

        public static ILog GetLogger(string name)
        {
            return LogManager.GetLogger(name);
        }

        /// <summary>
        /// 错误日志
        /// </summary>
        public static ILog ErrorLog
        {
            // Each read asks log4net for the logger named ErrorLog, and log4net returns the same
            // logger for the same name.
            get { return GetLogger("ErrorLog"); }
        }
    }
}
