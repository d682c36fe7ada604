/*
 * Returns a nullable bool, so null is possible besides true and false.
 */
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IRuntimeCoordinatorOwner
    {
        bool? RenewJWTInAutomaticLoginIfNeeded();
    }
}
