/*
 * Turns an exception, or a caller-supplied title and text, into the three strings an error alert
 * shows: a title, a user message and an optional technical detail. The exception constructor tests
 * the exception against a fixed series of types in order, and the first match decides all three
 * values. The private helpers serve only the web API branch and the fallback branch. The
 * properties are set during construction and cannot be changed from outside afterwards.
 */
using TheMobileApp.Core.Extensions;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.WebAPI.Exceptions;
using TheMobileApp.Core.ViewControllers.Account.Classes;
using Therefore.WebAPI.Service.Contract;
using Therefore.WebAPI.Service.Contract.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace TheMobileApp.Core.Util.Alert
{
    public class AlertParameters
    {
        public string Title { get; private set; }
        public string Message { get; private set; }
        public string TechMessage { get; private set; }

        /// <summary>
        /// Both limits are passed to TrimToLength to bound how much exception text reaches the
        /// alert.
        /// </summary>
        private readonly int userMessageMaxLength = 100;
        private readonly int techMessageMaxLength = 100;

        public AlertParameters(string title, string message)
        {
            Title = title;
            Message = message;
        }

        public AlertParameters(string title, string message, string techMessage) : this(title, message)
        {
            TechMessage = techMessage;
        }

        /// <summary>
        /// The branch order matters. A TaskCanceledException whose token reports cancellation
        /// matches none of the specific tests and ends in the generic branch at the bottom. So does
        /// an HttpRequestException without an inner WebException.
        /// </summary>
        public AlertParameters(Exception exception)
        {
            if (exception is HttpStatusCodeException httpStatusCodeEx)
            {
                Title = AppResources.COMMON_CONNECTION_ERROR_DIALOG_TITLE;
                Message = AppResources.COMMON_CONNECTION_ERROR_DIALOG_TEXT + Environment.NewLine + exception.Message.TrimToLength(userMessageMaxLength);
                // Only the status code goes into the technical line, wrapped in parentheses.
                TechMessage = $"(HTTP {httpStatusCodeEx.StatusCode})";
            }
            else if (exception is WebAPIException webApiException)
            {
                Title = AppResources.COMMON_ERROR_DIALOG_TITLE;
                // Text after the token "Additional information:" is preferred. Leading and
                // trailing CR, LF and tab characters are stripped from it.
                String additionalDetails = CleanupString(TryGetAdditionalInformationSection(exception.Message));
                String messageFirstLine = GetFirstLineOfText(exception.Message);

                //if there was no specific message and we have a configuration messages show the configuration message
                Message = string.IsNullOrWhiteSpace(additionalDetails) ? messageFirstLine : additionalDetails;

                // The raw message is shown as technical detail when no user text could be derived,
                // or when the error came from a source other than WebAPI or API. Otherwise
                // TechMessage is empty.
                bool appendDefaultMessage = string.IsNullOrWhiteSpace(Message) || (webApiException.ErrorSource != WSErrorSource.WebAPI && webApiException.ErrorSource != WSErrorSource.API);

                TechMessage = appendDefaultMessage ? $"({webApiException.Message.TrimToLength(techMessageMaxLength)})" : string.Empty;
            }
            else if (exception is WebException)
            {
                Title = AppResources.COMMON_COMMUNICATION_ERROR_DIALOG_TITLE;
                Message = AppResources.COMMON_COMMUNICATION_ERROR_DIALOG_TEXT;
                TechMessage = exception.Message.TrimToLength(techMessageMaxLength);
            }
            else if (exception is TaskCanceledException taskCanceledException && !taskCanceledException.CancellationToken.IsCancellationRequested)
            {
                // This branch is reached only when the token reports no cancellation request, and
                // such tasks get the timeout texts.
                Title = AppResources.ERROR_TITLE_TIMEOUT;
                Message = AppResources.ERROR_MESSAGE_TIMEOUT;
                TechMessage = $"({taskCanceledException.Message.TrimToLength(techMessageMaxLength)})";
            }
            else if (exception is AggregateException aggregateException)
            {
                var messages = new List<string>();
                // Flatten unwraps nested AggregateExceptions so that every leaf message is listed,
                // one per line, before the joined text is shortened.
                foreach (var e in aggregateException.Flatten().InnerExceptions)
                {
                    messages.Add(e.Message);
                }
                Title = AppResources.COMMON_ERROR_DIALOG_TITLE;
                Message = AppResources.COMMON_ERRORS_MESSAGE;
                TechMessage = string.Join(Environment.NewLine, messages).TrimToLength(techMessageMaxLength);
            }
            else if (exception is HttpRequestException httpRequestException && httpRequestException.InnerException is WebException)
            {
                Title = AppResources.COMMON_COMMUNICATION_ERROR_DIALOG_TITLE;
                Message = AppResources.COMMON_COMMUNICATION_ERROR_DIALOG_TEXT;
                TechMessage = httpRequestException.InnerException.Message.TrimToLength(techMessageMaxLength);
            }
            else if (exception is LoginException loginException)
            {
                if (loginException.Code == LoginException.LoginStatusCode.ExtLoginStatusMismatch)
                {
                    Title = AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE;
                    Message = AppResources.LOGIN_FAILED_MESSAGE;
                    TechMessage = exception.Message;
                }
            }
            else //unspecified exception
            {
                Title = AppResources.COMMON_ERROR_DIALOG_TITLE;
                // The whole inner-exception chain becomes the user message.
                Message = GetInnerMessagesChain(exception);
                TechMessage = String.Empty;
            }
        }

        /// <summary>
        /// Strips CR, LF and tab characters from both ends one at a time, and spaces are kept. A
        /// null input is returned as null, because both checks reject null.
        /// </summary>
        private string CleanupString(string str)
        {
            while (startWithChar(str, new char[] { '\r', '\n', '\t' }))
            {
                str = str.Substring(1);
            }

            while (endWithChar(str, new char[] { '\r', '\n', '\t' }))
            {
                str = str.Substring(0, str.Length - 1);
            }

            return str;
        }

        private bool startWithChar(string str, char[] chars)
        {
            return str != null && str.Length > 0 && chars.Any(c => c == str[0]);
        }

        private bool endWithChar(string str, char[] chars)
        {
            return str != null && str.Length > 0 && chars.Any(c => c == str[str.Length - 1]);
        }

        /// <summary>
        /// Returns everything after the first occurrence of the token. For example, "Failed.
        /// Additional information:\r\nNo access" gives "\r\nNo access", which CleanupString then
        /// trims. Without the token, the result is empty.
        /// </summary>
        private string TryGetAdditionalInformationSection(string message)
        {
            string token = "Additional information:";

            if (message.Contains(token))
            {
                return message.Substring(message.IndexOf(token)).Remove(0, token.Length);
            }

            return string.Empty;
        }

        /// <summary>
        /// Splits on both CR and LF, so for "a\r\nb" the first element is "a".
        /// </summary>
        private string GetFirstLineOfText(string text)
        {
            string[] returnValue = text.Split(new char[] { '\n', '\r' });

            if (returnValue.Length == 0)
            {
                return string.Empty;
            }

            return returnValue[0];
        }

        /// <summary>
        /// Walks the InnerException links from the outer exception inward and prefixes each message
        /// with a newline. An outer "A" with an inner "B" yields "\nA\nB", with Environment.NewLine
        /// shown as \n.
        /// </summary>
        private string GetInnerMessagesChain(Exception exception)
        {
            string chain = string.Empty;

            do
            {
                chain = chain + Environment.NewLine + exception.Message;
                exception = exception.InnerException;
            }
            while (exception != null);

            return chain;
        }
    }
}
