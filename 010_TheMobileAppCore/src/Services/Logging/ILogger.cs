/*
 * Logs messages and exceptions at an integer level under a context string. The caller's member
 * name and line number are filled in by the compiler's caller-info attributes, so callers normally
 * leave them out.
 */
using System.Runtime.CompilerServices;

namespace TheMobileApp.Core.Services.Logging
{
	public interface ILogger
	{
		void WriteLog(int logLevel,
		              string context,
		              string message,
		              [CallerMemberName] string caller = null,
		              [CallerLineNumber] int lineNumber = 0);

		void WriteException(int logLevel,
		                    string context,
		                    System.Exception ex,
		                    string message,
		                    [CallerMemberName] string caller = null,
		                    [CallerLineNumber] int lineNumber = 0);
	}
}
