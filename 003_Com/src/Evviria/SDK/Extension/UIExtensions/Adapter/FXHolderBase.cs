using System;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace Evviria.SDK.Extension.UIExtensions.Adapter
{
    /// <summary>
    /// Base of the list row holders: keeps the row view and reports taps and long presses with
    /// the row's position.
    /// </summary>
    public abstract class FXHolderBase : RecyclerView.ViewHolder
    {
        /// <summary>Called with the tapped view and the row position.</summary>
        public Action<View, int> ClickListener;

        /// <summary>Called with the long-pressed view and the row position.</summary>
        public Action<View, int> LongClickToShowListener;

        protected FXHolderBase(View itemView) : base(itemView)
        {
        }

        protected abstract void BindViewsWithId();

        protected abstract void OnInit();

        /// <summary>The row type; the plain holder has type 0.</summary>
        protected virtual int _GetItemViewType()
        {
            return 0;
        }

        /// <summary>Position of the row in the adapter, or -1 while the row is not bound.</summary>
        public int GetCurrentPosition()
        {
            return AdapterPosition;
        }

        public abstract void SetActive(bool active, int[] ids = null);

        public abstract void SetActive(bool active, int tabIndex);
    }
}
