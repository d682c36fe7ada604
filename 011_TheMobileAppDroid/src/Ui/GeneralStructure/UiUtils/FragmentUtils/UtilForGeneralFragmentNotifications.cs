/*
 * Keeps a list of the contexts a fragment is attached to that implement IFragmentListener, and
 * tells them when the fragment starts or stops. OnAttach adds the context to that list and
 * registers the fragment with it if it implements IFragmentCounter. OnDetach reverses both steps.
 * Attach must come before OnStart and OnStop for a listener to be notified, and a context of
 * neither type is only logged.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils
{
    using Android.Content;
    using AndroidX.Fragment.App;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;

    /// <summary>
    /// Class that addresses common fragment lifecycle notification functionality.
    /// </summary>
    public class UtilForGeneralFragmentNotifications
    {
        private static string LogTag = typeof(UtilForGeneralFragmentNotifications).FullName;

        private readonly string _fragmentName;

        private readonly System.Collections.Generic.List<IFragmentListener> _fragmentListeners 
            = new System.Collections.Generic.List<IFragmentListener>();

        protected string FragmentName => this._fragmentName;

        /// <summary>
        /// Exposed so derived classes can send their own notifications to the same listeners.
        /// </summary>
        internal System.Collections.Generic.List<IFragmentListener> FragmentListeners => this._fragmentListeners;

        public UtilForGeneralFragmentNotifications(string fragmentName)
        {
            this._fragmentName = fragmentName;
        }

        /// <summary>
        /// The two checks are independent, so a context can be a listener, a counter, both or
        /// neither. List.Add does not check for duplicates, so attaching the same context twice
        /// adds it twice.
        /// </summary>
        public virtual void OnAttach(Context context, Fragment fragment)
        {
            if (context is IFragmentListener)
            {
                this._fragmentListeners.Add((IFragmentListener)context);
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Fragment " + this._fragmentName + " - attached context as fragment listener");
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Fragment " + this._fragmentName + " - could not attach context as fragment listener, context is of wrong type");
            }

            // register fragment with activity
            if (context is IFragmentCounter)
            {
                ((IFragmentCounter)context).Register(fragment);
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Fragment " + this._fragmentName + " - registered fragment with context");
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Fragment " + this._fragmentName + " - could not register fragment with context, context is of wrong type");
            }
        }

        /// <summary>
        /// Remove drops only the first matching entry, so a context added twice stays listed once
        /// after one detach. Unregistering runs whether or not the context was a listener.
        /// </summary>
        public void OnDetach(Context context, Fragment fragment)
        {
            if (context is IFragmentListener
                && this._fragmentListeners.Contains((IFragmentListener)context))
            {
                this._fragmentListeners.Remove((IFragmentListener)context);
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Fragment " + this._fragmentName + " - detached context as fragment listener");
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "could not detach activity as fragment listener");
            }

            // un-register fragment from activity
            if (context is IFragmentCounter)
            {
                ((IFragmentCounter)context).Unregister(fragment);
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Fragment " + this._fragmentName + " - unregistered fragment with context");
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Fragment " + this._fragmentName + " - could not unregister fragment with context, context is of wrong type");
            }
        }

        /// <summary>
        /// Listeners are called in the order they were attached.
        /// </summary>
        public virtual void OnStart(Fragment fragment)
        {
            foreach (var fragmentListener in this._fragmentListeners)
            {
                fragmentListener.FragmentStarted(fragment);
            }
        }

        public virtual void OnStop(Fragment source)
        {
            foreach (var fragmentListener in this._fragmentListeners)
            {
                fragmentListener.FragmentStopping(source);
            }
        }
    }
}
