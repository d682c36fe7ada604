/*
 * Abstract credentials that hold a user name. Subclasses decide validity and what clearing the key
 * removes, and ResetCredentials clears the name.
 */
namespace TheMobileApp.Core.Services.Credentials
{
    public abstract class BaseCredentials
    {
        public string UserName { get; private set; }

        public BaseCredentials(string userName)
        {
            UserName = userName;
        }

        public abstract bool IsValid();
        public virtual void ResetCredentials()
        {
            UserName = null;
        }

        public abstract void ResetKey();
    }
}
