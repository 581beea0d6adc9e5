using log4net;

namespace WebApi.App_Code
{
    /// <summary>
    /// Writes the service's log through log4net, configured by the log4net section of Web.config.
    /// </summary>
    public class Logger
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(Logger));

        public static void LogInfoMessage(string message)
        {
            log.Info(message);
        }

        public static void LogErrorMessage(string message)
        {
            log.Error(message);
        }
    }
}
