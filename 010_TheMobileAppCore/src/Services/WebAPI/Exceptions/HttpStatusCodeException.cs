using System;

namespace TheMobileApp.Core.Services.WebAPI.Exceptions
{
    /// <summary>
    /// The server answered with an HTTP error status. Content holds the response body, which for
    /// WebAPI errors carries the fault details (see WebAPIException.TryDecodeWebAPIException).
    /// </summary>
    public class HttpStatusCodeException : Exception
    {
        public int StatusCode { get; private set; }

        public string Content { get; private set; }

        public HttpStatusCodeException(int statusCode, string reasonPhrase, string content)
            : base($"HTTP {statusCode} {reasonPhrase}")
        {
            StatusCode = statusCode;
            Content = content;
        }
    }
}
