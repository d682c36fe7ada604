/*
 * Forwards every log call unchanged to the single logger given at construction.
 */
using System;
using System.Runtime.CompilerServices;

namespace TheMobileApp.Core.Services.Logging.DebugLog
{
    public class CompositeLogger : ILogger
    {
        ILogger _consoleLogger;

        public CompositeLogger(ILogger consoleLogger)
        {
            _consoleLogger = consoleLogger;
        }

        public void WriteLog(int logLevel, string context, string message,
            [CallerMemberName] string caller = null,
            [CallerLineNumber] int lineNumber = 0)
        {
            // Caller name and line are passed on explicitly, so the wrapped logger records the
            // original call site rather than this method.
            _consoleLogger.WriteLog(logLevel, context, message, caller, lineNumber);
        }

        public void WriteException(int logLevel, string context, Exception ex, string message,
            [CallerMemberName] string caller = null,
            [CallerLineNumber] int lineNumber = 0)
        {
            _consoleLogger.WriteException(logLevel, context, ex, message, caller, lineNumber);
        }
    }
}
