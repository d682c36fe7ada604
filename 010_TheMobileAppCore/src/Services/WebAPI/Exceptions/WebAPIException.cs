using System;
using Therefore.WebAPI.Service.Contract.Exceptions;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.WebAPI.Exceptions
{
    /// <summary>
    /// An error reported by the WebAPI in the body of an HTTP error response, as WSFaultDetails.
    /// </summary>
    public class WebAPIException : Exception
    {
        public WSErrorSource ErrorSource { get; private set; }

        /// <summary>
        /// The server's error code as a signed 32-bit value, so that it converts to APIErrorCode.
        /// </summary>
        public int ErrorCode { get; private set; }

        /// <summary>
        /// Set once the error was already shown to the user, so that nobody reports it again.
        /// </summary>
        public bool IsHandled { get; set; }

        public WebAPIException(WSError error, Exception innerException)
            : base(error.ErrorMessage ?? error.ErrorCodeString, innerException)
        {
            ErrorSource = error.ErrorSource;
            ErrorCode = unchecked((int)(error.ErrorCode ?? 0));
        }

        /// <summary>
        /// True when the exception's response body holds WebAPI fault details.
        /// </summary>
        public static bool TryDecodeWebAPIException(HttpStatusCodeException exception, out WebAPIException webAPIException)
        {
            webAPIException = null;

            if (string.IsNullOrWhiteSpace(exception?.Content)
                || !WebAPIRestFault.TryDeserialize(exception.Content, out WSFaultDetails fault)
                || fault?.WSError == null)
            {
                return false;
            }

            webAPIException = new WebAPIException(fault.WSError, exception);
            return true;
        }
    }
}
