/*
 * Contract with a single parameterless Reset method that returns nothing.
 */
namespace TheMobileApp.Core.ViewControllers
{
    public interface IResetable
    {
        void Reset();
    }
}
