/*
 * Gives read-only access to one document context.
 */
namespace TheMobileApp.Core.Services.Context
{
    public interface IDocContextProvider
    {
        IDocContext DocContext { get; }
    }
}
