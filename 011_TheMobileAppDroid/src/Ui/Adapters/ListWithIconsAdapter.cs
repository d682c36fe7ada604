/*
 * Array adapter for rows that show an icon and a text. Two per-position delegates choose each
 * row's icon alias and enabled state. GetView binds one row and then calls the CustomizeListItem
 * hook for subclasses. RefreshEnabledState updates rows already on screen without binding them
 * again.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using static AndroidX.RecyclerView.Widget.RecyclerView;

namespace TheMobileApp.Droid.Ui.Adapters {
    internal class ListWithIconsAdapter : ParentArrayAdapter {
	    private static string LogTag = typeof(ListWithIconsAdapter).FullName;

		/// <summary>
		/// Both delegates take the list position. If either is null, GetView uses the "root" alias
		/// or treats the row as enabled.
		/// </summary>
		public delegate string GetIconAlias(int pos);

	    public delegate bool IsEntryEnabled(int pos);
	    
        protected IsEntryEnabled _isEnabledDelegate;
	    private GetIconAlias _getAliasDelegate;
	    
        public ListWithIconsAdapter(Context context, List<string> values, GetIconAlias getIconAliasDelegate, IsEntryEnabled isEnabledDelegate) : base(context, Resource.Layout.ListWithImagesRow, values.ToList<object>()) {
	        _getAliasDelegate = getIconAliasDelegate;
	        _isEnabledDelegate = isEnabledDelegate;
        }

        public override View GetView(int position, View convertView, ViewGroup parent) {
            var view = (convertView == null) ? ((LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.ListWithImagesRow, null) : convertView;
            bool enabled = _isEnabledDelegate?.Invoke(position) ?? true;
            view.Enabled = enabled;
            TextView text = view.FindViewById<TextView>(Resource.Id.rowText);
            text.SetText((string)GetItem(position), TextView.BufferType.Normal);
            text.Enabled = enabled;
            string alias = _getAliasDelegate?.Invoke(position) ?? "root";
            var imageView = view.FindViewById<ImageView>(Resource.Id.rowIcon);
            imageView.SetImageResource(UiConstants.AliasToResId[alias]);
            imageView.Enabled = enabled;
            // The alpha follows the enabled flag, so disabled icons are drawn faded.
            imageView.ImageAlpha = imageView.Enabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
            CustomizeListItem(view);
            return view;
		}

        /// <summary>
        /// This does nothing here. It runs after every bind, so subclasses can change the finished
        /// row.
        /// </summary>
        protected virtual void CustomizeListItem(View listItem) {}

		/// <summary>
		/// Only rows currently attached are touched. Rows off screen pick up the state when GetView
		/// binds them later.
		/// </summary>
		public void RefreshEnabledState(ListView drawerList) {
			if (drawerList != null) {
				// Example: if the first visible position is 10 and there are 3 children, the
				// delegate is asked about positions 10, 11 and 12.
				for (int pos = 0; pos < drawerList.ChildCount; ++pos) {
					// The delegate gets the list position of the child: the first visible position
					// plus the child index.
					bool enabled = _isEnabledDelegate?.Invoke(drawerList.FirstVisiblePosition + pos) ?? true;
					
					// Each child and each view found inside it is checked for null before it is
					// changed.
					var child = drawerList.GetChildAt(pos);
					if (child != null) {
						child.Enabled = enabled;
						var imageView = child.FindViewById<ImageView>(Resource.Id.rowIcon);
						if (imageView != null) {
							imageView.Enabled = enabled;
							imageView.ImageAlpha = imageView.Enabled
								? UiConstants.AlphaActive
								: UiConstants.AlphaInactive;
						}
						var text = child.FindViewById<TextView>(Resource.Id.rowText);
						if (text != null) {
							text.Enabled = enabled;
						}
					}
				}
			}
		}
	}
}
