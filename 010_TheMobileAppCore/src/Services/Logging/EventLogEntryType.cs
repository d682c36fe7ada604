/*
 * Log entry kinds, numbered as powers of two from 1 to 16.
 */
namespace TheMobileApp.Core.Services.Logging
{
	public enum EventLogEntryType
	{
		Error = 1,
		Warning = 2,
		Information = 4,
		SuccessAudit = 8,
		FailureAudit = 16
	}
}
