/*
 * Passes debug messages, and error messages with their exception, to one log4net logger named
 * after this class.
 */
using System;
using log4net;

namespace AccessUtils
{
    public static class Log
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(Log));

        public static void Debug(string message)
        {
            _log.Debug(message);
        }

        public static void Error(string message, Exception exception)
        {
            _log.Error(message, exception);
        }
    }
}
