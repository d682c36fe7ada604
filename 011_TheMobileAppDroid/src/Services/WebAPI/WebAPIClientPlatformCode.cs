/*
 * Gives the shared web API client a plain Android HttpClientHandler and installs a certificate
 * check on it. A certificate with no policy errors passes. Otherwise the certificate manager
 * decides, and a certificate it has not accepted is rejected while a confirmation message carrying
 * its data is sent.
 */
using Android.Runtime;
using Javax.Net.Ssl;
using System;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Shared.Services.Certificates;


namespace TheMobileApp.Droid.Services.WebAPI
{
    internal class WebAPIClientPlatformCode : WebAPIClientPlatformCodeBasic
    {
        protected override System.Net.Http.HttpClientHandler GetHttpMessageHandler()
        {
            return new System.Net.Http.HttpClientHandler();
        }

        protected override void SetCertificateValidationCallback(System.Net.Http.HttpClientHandler clientHandler)
        {
            // The check is installed only when the handler has no callback yet, so calling this
            // twice on one handler does not add a second check.
            if (clientHandler.ServerCertificateCustomValidationCallback == null)
            {
                clientHandler.ServerCertificateCustomValidationCallback += (sender, cert, chain, sslPolicyErrors) =>
                {
                    if (sslPolicyErrors == System.Net.Security.SslPolicyErrors.None)
                        return true;

                    try
                    {
                        var certificate = cert!.ToCertificateData();
                        if (Resolver.Resolve<ICertificateManager>().IsAccepted(certificate))
                            return true;

                        //Send a message to accept or reject the certificate
                        Core.Services.IOC.Resolver.Resolve<Core.Services.EventAggregator.IMessagingService>().Send<object, CertificateData>(this, Core.Services.EventAggregator.MessageKeys.CertificateRequiresConfirmation, certificate);

                        // This returns false even after the message is sent, so the current
                        // connection fails unless IsAccepted already returned true for this
                        // certificate.
                        return false;
                    }
                    catch (Exception ex)
                    {
                        // Any failure while converting or checking the certificate is logged and
                        // treated as a rejection.
                        Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Error, this.GetType().FullName, "ServerCertificateValidationCallback/Exception. Message: " + ex.Message);
                        return false;
                    }
                };
            }
        }
    }
}
