/*
 * Lets a single image button show or hide the side pane. Init sets the button's icon from the left
 * pane's current visibility and subscribes the click handler; Dispose looks the button up again
 * and removes that handler, so the two calls belong in pairs. Each click flips the pane through
 * the base class's ShowHideSidePane and then refreshes the icon to match the new state. The
 * divider hook is left empty, so this layout has no divider changes.
 */
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using System;
using static TheMobileApp.Droid.Ui.GeneralStructure.UiConstants;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping
{
    public class ShowHideViaButtonLayout : ParentDynamicLayout
    {
        /// <summary>
        /// constant to use for logging.
        /// </summary>
        private static readonly string LogTag = typeof(ShowHideViaButtonLayout).FullName;

        public ShowHideViaButtonLayout(Context context) : base(context)
        {
        }

        public ShowHideViaButtonLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public ShowHideViaButtonLayout(
            Context context,
            IAttributeSet attrs,
            int defStyle) : base(context, attrs, defStyle)
        {
        }

        public void Init()
        {
            this.UpdateButtonImage();
            var imageButton = this.FindViewById<ImageButton>(Resource.Id.fragment_swipe_wrapper_imgBtn_showHidePane);
            imageButton.Click += this.Button_Click;
        }

        public void Dispose()
        {
            var imageButton = this.FindViewById<ImageButton>(Resource.Id.fragment_swipe_wrapper_imgBtn_showHidePane);
            imageButton.Click -= this.Button_Click;
        }

        public void UpdateButtonImage()
        {
            var imageButton = this.FindViewById<ImageButton>(Resource.Id.fragment_swipe_wrapper_imgBtn_showHidePane);
            var left = this.FindViewById(Resource.Id.Left_LinearLayout);
            // This reads the pane's own Visibility rather than IsShown, so a pane marked Visible
            // inside a hidden parent still gets the hide icon.
            var isSidePaneVisible = left.Visibility.Equals(ViewStates.Visible);
            // The icon names the next action: the hide icon while the pane is visible, and the
            // show icon otherwise.
            var imageAlias = isSidePaneVisible ? AliasToResId["hide_side_pane"] : AliasToResId["show_side_pane"];

            imageButton.SetImageResource(imageAlias);
            imageButton.ImageAlpha = AlphaActive;
        }

        private void Button_Click(object sender, EventArgs e)
        {
            var left = this.FindViewById(Resource.Id.Left_LinearLayout);
            // IsShown is read before the toggle, so a visible pane is hidden and a hidden one is
            // shown; the icon is refreshed only after that change.
            this.ShowHideSidePane(!left.IsShown);
            this.UpdateButtonImage();
        }

        protected override void ShowHideDivider(bool sidePaneIsVisible)
        {
        }
    }
}
