/*
 * Writes log entries to the Android system log through Android.Util.Log, choosing the method from
 * the numeric level. Both public entry points end in DoLogToConsole, which prefixes each message
 * with the calling member name and line number supplied by the compiler attributes. Java
 * throwables are handed to the Android log as objects, while .NET exceptions are flattened into
 * the message text together with the current stack. Levels below 5 are dropped.
 */
using System;
using System.Diagnostics;
using Android.Util;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Services.Logging
{
    public class ConsoleLogger : ILogger
    {
        private const int NoLogging = 0;
        /// <summary>
        /// Lowest level that reaches the Android log; DoLogToConsole ignores any smaller value.
        /// </summary>
        private const int AndroidSpecificLogPriority = 5;

        public void WriteLog(int logLevel, string context, string message, [System.Runtime.CompilerServices.CallerMemberName] string caller = null, [System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
        {
            DoLogToConsole(logLevel, context, null, message, caller, lineNumber);
        }

        public void WriteException(int logLevel, string context, Exception ex, string message, [System.Runtime.CompilerServices.CallerMemberName] string caller = null, [System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
        {
            // Java throwables are passed on as objects so the Android log can print their own
            // stack trace.
            if(ex is Java.Lang.Throwable)
            {
                DoLogToConsole(logLevel, context, (Java.Lang.Throwable)ex, message, caller, lineNumber);
            }
            else
            {
                // For .NET exceptions the exception text is logged, followed by the current call
                // stack, which shows the path into WriteException. Without debug
                // symbols, file names are empty and line numbers are 0.
                StackFrame[] frames = new StackTrace().GetFrames();
                string frameMessages = "";
                foreach (StackFrame frame in frames)
                {
                    // One tab-indented line per frame, in the form file: method, line.
                    frameMessages += "\t" + frame.GetFileName() + ": " + frame.GetMethod().Name + ", " + frame.GetFileLineNumber() + "\n";
                }
                DoLogToConsole(logLevel, context, null, message + "\n" + ex + "\n" + frameMessages, caller, lineNumber);
            }
        }

        private void DoLogToConsole(int logLevel, string tag, Java.Lang.Throwable tr, string message, [System.Runtime.CompilerServices.CallerMemberName] string caller = null, [System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
        {
            var wrMsgTmp = caller + " line " + lineNumber + " : " + message;

            if (logLevel >= AndroidSpecificLogPriority)
            { 
                // Each case uses the throwable overload when one was given; a level of 5 or more
                // that matches none of the cases is written nowhere.
                switch (logLevel)
                {
                    case LogLevel.Critical:
                        if (tr != null)
                            Android.Util.Log.Wtf(tag, tr, wrMsgTmp);
                        else
                            Android.Util.Log.Wtf(tag, wrMsgTmp);
                        break;
                    case LogLevel.Error:
                        if (tr != null)
                            Android.Util.Log.Error(tag, tr, wrMsgTmp);
                        else
                            Android.Util.Log.Error(tag, wrMsgTmp);
                        break;
                    case LogLevel.Warn:
                        if (tr != null)
                            Android.Util.Log.Warn(tag, tr, wrMsgTmp);
                        else
                            Android.Util.Log.Warn(tag, wrMsgTmp);
                        break;
                    case LogLevel.Info:
                        if (tr != null)
                            Android.Util.Log.Info(tag, tr, wrMsgTmp);
                        else
                            Android.Util.Log.Info(tag, wrMsgTmp);
                        break;
                    case LogLevel.Debug:
                        if (tr != null)
                            Android.Util.Log.Debug(tag, tr, wrMsgTmp);
                        else
                            Android.Util.Log.Debug(tag, wrMsgTmp);
                        break;
                    case LogLevel.Verbose:
                        if (tr != null)
                            Android.Util.Log.Verbose(tag, tr, wrMsgTmp);
                        else
                            Android.Util.Log.Verbose(tag, wrMsgTmp);
                        break;
                }
            }
        }
    }
}
