namespace TheMobileApp.Core.Services.Logging
{
	/// <summary>
	/// Log levels passed to ILogger.WriteLog. The values are the Android log priorities
	/// (2 verbose ... 7 assert) that the platform loggers map them to; the names are the
	/// spellings the callers use.
	/// </summary>
	public static class LogLevel
	{
		public const int Verbose = 2;
		public const int Trace = Verbose;
		public const int TRACE = Verbose;

		public const int Debug = 3;
		public const int DEBUG = Debug;
		public const int LevelDebug = Debug;

		public const int Info = 4;
		public const int INFO = Info;
		public const int Information = Info;
		public const int INFORMATION = Info;
		public const int LevelInfo = Info;

		public const int Warn = 5;
		public const int WARN = Warn;
		public const int Warning = Warn;
		public const int WARNING = Warn;
		public const int LevelWarning = Warn;

		public const int Error = 6;
		public const int ERROR = Error;
		public const int LevelError = Error;
		public const int Failure = Error;

		public const int Critical = 7;
		public const int Fatal = Critical;
	}

	/// <summary>
	/// Other names of the LogLevel values.
	/// </summary>
	public static class LoggingLevel
	{
		public const int Verbose = LogLevel.Verbose;
		public const int Debug = LogLevel.Debug;
		public const int Info = LogLevel.Info;
		public const int Normal = LogLevel.Info;
		public const int Warning = LogLevel.Warning;
		public const int Error = LogLevel.Error;
	}

	/// <summary>
	/// Other names of the LogLevel values; Frame traces layout frames at verbose level.
	/// </summary>
	public static class LogType
	{
		public const int Frame = LogLevel.Verbose;
		public const int Debug = LogLevel.Debug;
		public const int Warning = LogLevel.Warning;
		public const int Error = LogLevel.Error;
	}

	/// <summary>
	/// Other names of the LogLevel values; Optional marks messages of verbose level.
	/// </summary>
	public static class LogSeverity
	{
		public const int Optional = LogLevel.Verbose;
		public const int DEBUG = LogLevel.Debug;
		public const int INFO = LogLevel.Info;
		public const int Information = LogLevel.Info;
		public const int WARNING = LogLevel.Warning;
		public const int Warning = LogLevel.Warning;
		public const int ERROR = LogLevel.Error;
		public const int Error = LogLevel.Error;
		public const int Critical = LogLevel.Critical;
	}

	/// <summary>
	/// Other names of the LogLevel values; STAT marks status messages of info level.
	/// </summary>
	public static class SeverityCore
	{
		public const int STAT = LogLevel.Info;
		public const int INFO = LogLevel.Info;
		public const int WARN = LogLevel.Warning;
	}

	public static class ErrorLevel
	{
		public const int Error = LogLevel.Error;
	}

	public static class LogPriority
	{
		public const int TRACE = LogLevel.Verbose;
		public const int VERBOSE = LogLevel.Verbose;
		public const int Verbose = LogLevel.Verbose;
		public const int DEBUG = LogLevel.Debug;
		public const int Debug = LogLevel.Debug;
		public const int Info = LogLevel.Info;
		public const int WARN = LogLevel.Warning;
		public const int ERROR = LogLevel.Error;
		public const int Error = LogLevel.Error;
	}

	public static class EventLevel
	{
		public const int Verbose = LogLevel.Verbose;
		public const int Debug = LogLevel.Debug;
		public const int Warning = LogLevel.Warning;
		public const int Error = LogLevel.Error;
	}

	public static class LogClass
	{
		public const int Debug = LogLevel.Debug;
		public const int Warning = LogLevel.Warning;
		public const int Error = LogLevel.Error;
	}

	public static class Priority
	{
		public const int VERBOSE = LogLevel.Verbose;
		public const int DEBG = LogLevel.Debug;
		public const int WARNING = LogLevel.Warning;
		public const int ERROR = LogLevel.Error;
	}

	public static class Category
	{
		public const int Warning = LogLevel.Warning;
	}

	public static class EventType
	{
		public const int Info = LogLevel.Info;
		public const int Warning = LogLevel.Warning;
		public const int Error = LogLevel.Error;
	}

	public static class LogLevelEnum
	{
		public const int Info = LogLevel.Info;
	}

	public static class ELogSeverity
	{
		public const int Debug = LogLevel.Debug;
		public const int Warn = LogLevel.Warning;
		public const int Error = LogLevel.Error;
	}

	public static class ELogLevel
	{
		public const int Error = LogLevel.Error;
	}

	public static class Tag
	{
		public const int DEBUG = LogLevel.Debug;
		public const int DEBUG_MASS_DEPLOYMENT = LogLevel.Debug;
		public const int INFO = LogLevel.Info;
		public const int WARN = LogLevel.Warning;
		public const int ERROR = LogLevel.Error;
	}

	public enum DebugLevelFlags
	{
		Debug = LogLevel.Debug
	}

	/// <summary>
	/// Gives the line number of the calling code, for log calls that pass it on explicitly.
	/// </summary>
	public class LogCodeLocator
	{
		public int GetCurrentCodeLineNumber([System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
		{
			return lineNumber;
		}
	}
}
