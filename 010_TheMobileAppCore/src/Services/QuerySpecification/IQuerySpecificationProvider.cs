using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.QuerySpecification
{
    /// <summary>
    /// Call LoadSpecification before reading Specification.
    /// </summary>
    public interface IQuerySpecificationProvider
    {
		/// <summary>
		/// this method is separated from readonly prop in order 
		/// to enable full async execution
		/// </summary>
		/// <returns></returns>
        Task LoadSpecification();

        QuerySpecificationResponse Specification { get; set; }
    }
}
