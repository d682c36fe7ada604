/*
 * Asynchronously fetches the certificate data for a host and port, wrapped in a WebAPIResponse.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Core.Services.Certificates
{
	public interface ICertificateRequest
	{
		Task<WebAPIResponse<CertificateData>> RetrieveCertificateData(string hostAddress, int portNumber);
	}
}
