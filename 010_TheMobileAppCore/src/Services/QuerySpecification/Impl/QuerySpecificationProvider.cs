/*
 * Fetches the query specification from the server through the web API client and keeps it in
 * Specification for later readers.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.WebAPI;

namespace TheMobileApp.Core.Services.QuerySpecification.Impl
{
	public class QuerySpecificationProvider : IQuerySpecificationProvider
	{
		public QuerySpecificationResponse Specification { get; set; }

		public async Task LoadSpecification()
		{
			var webappClient = Resolver.Resolve<IWebApiClient>();
			var result = await webappClient.SendRequest<QuerySpecificationParams, QuerySpecificationResponse>(new QuerySpecificationParams());

			// A null response throws and leaves any previously loaded Specification in place.
			if (result is null)
			{
				throw new Exception("Could not load query specification from the server.");
			}

			Specification = result;
		}
	}
}
