/*
 * Abstract base for RecyclerView adapters that only stores a caller-supplied GetEnabledState
 * callback, so subclasses can ask it for a boolean state each time they need it.
 */
using Android.Content;
using Android.Graphics;
using AndroidX.RecyclerView.Widget;
using TheMobileApp.Core.Services.Logging;
using Log = Android.Util.Log;

namespace TheMobileApp.Droid.Ui.Adapters
{
    public abstract class RecyclerViewAdapterParent : RecyclerView.Adapter
    {
	    private static string LogTag = typeof(RecyclerViewAdapterParent).FullName;
	    
        public delegate bool GetEnabledState();

        /// <summary>
        /// Kept exactly as passed to the constructor; null is not rejected here.
        /// </summary>
        protected GetEnabledState _enabledState;

        public RecyclerViewAdapterParent(GetEnabledState enabledState)
        {
            _enabledState = enabledState;
        }
    }
}
