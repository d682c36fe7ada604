/*
 * An exception that carries a DocErrorCodes value along with its message. It can also wrap the
 * inner exception that caused it.
 */
using System;

namespace TheMobileApp.Core.Exceptions
{
    public class DocUtilException : Exception
    {
        public enum DocErrorCodes
        {
            /// <summary>
            /// The Android-named members reuse the values 0 and 1. DOC_HANDLER_IS_NULL gets the
            /// next implicit value, 2, which is the same as StreamIsNull, so the two compare equal.
            /// </summary>
            InnerExceptionOccured, NoAppForExternalViewingFound, StreamIsNull,

            // Other names the Android file handling uses for the same values, and its own one.
            DOC_SAVE_FAILED = InnerExceptionOccured, NO_APP_FOR_INTENT = NoAppForExternalViewingFound, DOC_HANDLER_IS_NULL
        };
        public DocErrorCodes ErrorCode { get; }

        public DocUtilException(DocErrorCodes errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public DocUtilException(DocErrorCodes errorCode, string message, Exception innerException) : base(message, innerException)
        {
            ErrorCode = errorCode;
        }
    }
}
