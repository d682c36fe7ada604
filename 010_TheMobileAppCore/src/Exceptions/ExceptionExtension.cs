/*
 * Decides whether an exception counts as transient, from its type, its web status or its immediate
 * inner exception.
 */
namespace TheMobileApp.Core.Exceptions
{
    #region usings

    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Http;

    #endregion

    internal static class ExceptionExtension
    {
        public static bool IsTransient(this Exception ex)
        {
            // A WebException is judged only by its Status. It returns before the inner-exception
            // check, so an IOException inside it does not count.
            var webException = ex as WebException;
            if (webException != null)
            {
                // If the web exception contains one of the following status values
                // it might be caused by a transient issue
                return new[] {
                    WebExceptionStatus.ConnectionClosed,
                    WebExceptionStatus.Timeout,
                    WebExceptionStatus.RequestCanceled
                }.Contains(webException.Status);
            }

            // Only the direct inner exception is checked, not the deeper chain. Any outer type
            // whose inner exception is an IOException counts as transient.
            if (ex.InnerException is IOException)
            {
                return true;
            }

            // Every HttpRequestException counts as transient, whatever its cause. Any other
            // exception returns false.
            if (ex is HttpRequestException)
            {
                return true;
            }

            return false;
        }
    }
}
