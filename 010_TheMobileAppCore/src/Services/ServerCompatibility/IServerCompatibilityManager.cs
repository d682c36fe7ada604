using System.Threading.Tasks;

namespace TheMobileApp.Core.Services.ServerCompatibility
{
    /// <summary>
    /// Call UpdateCompatibilityStatus after connecting; IsAvailable depends on its result.
    /// </summary>
    public interface IServerCompatibilityManager
    {
		/// <summary>
		/// this method is separated from readonly prop in order 
		/// to enable full async execution
		/// </summary>
		/// <returns></returns>
        Task<ServerCompatibilityStatus> UpdateCompatibilityStatus();

        ServerCompatibilityStatus CompatibilityStatus { get; }

        bool IsAvailable(ServerCompatibilityFeature feature);
    }
}
