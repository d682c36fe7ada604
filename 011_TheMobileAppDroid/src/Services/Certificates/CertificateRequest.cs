/*
 * Android implementation of the certificate request contract that fetches no data: any call to
 * RetrieveCertificateData throws NotImplementedException instead of returning a task.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Droid.Services.Certificates
{
    internal class CertificateRequest : ICertificateRequest
    {
        public Task<WebAPIResponse<CertificateData>> RetrieveCertificateData(string hostAddress, int portNumber)
        {
            throw new NotImplementedException("The RetrieveCertificateData method should not be called on Android.");
        }
    }
}
