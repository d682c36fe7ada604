/*
 * Static helpers for views, theme attributes, drawables, the soft keyboard and field interaction
 * modes. Most of them resolve a theme attribute through the activity's Theme and turn the result
 * into a resource id, color or pixel size.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    using System.Linq;
    using Android.App;
    using Android.Content;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.OS;
    using Android.Util;
    using Android.Views;
    using Android.Views.InputMethods;
    using TheMobileApp.Core;
    using TheMobileApp.Core.IndexFields.Model;
    using TheMobileApp.Core.IndexFields.Model.Fields;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;
    using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
    using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;

    public class UiUtil
    {
        private static readonly string LogTag = typeof(UiUtil).FullName;

        public static int GenerateViewId()
        {
            return View.GenerateViewId();
        }

        /// <summary>
        /// Resolves the attribute with reference resolution on and returns the resource id it ends
        /// at.
        /// </summary>
        public static int GetResourceID(Activity activity, int att)
        {
            TypedValue attributeValue = new TypedValue();
            activity.Theme.ResolveAttribute(att, attributeValue, true);
            return attributeValue.ResourceId;
        }

        public static Drawable GetDrawableforId(Activity activity, int resId)
        {
            return activity.Resources.GetDrawable(resId, activity.Theme);
        }

        /// <summary>
        /// The image alias is looked up in UiConstants.AliasToResId, so an alias that is not in
        /// that map throws. Mutate gives the drawable its own state, so the color filter does not
        /// tint other drawables loaded from the same resource. SrcIn keeps the image's alpha and
        /// replaces its colors with the given color.
        /// </summary>
        public static Drawable GetTintedDrawable(Activity activity, string imageAlias, Color color)
        {
            var drawable = activity.Resources.GetDrawable(UiConstants.AliasToResId[imageAlias], activity.Theme);
            drawable.Mutate().SetColorFilter(new PorterDuffColorFilter(color, PorterDuff.Mode.SrcIn));
            return drawable;
        }

        public static Drawable GetDrawableForAttribute(Activity activity, int att)
        {
            int resId = GetResourceID(activity, att);
            var drawable = GetDrawableforId(activity, resId);
            return drawable;
        }

        /// <summary>
        /// The resolved 32-bit value is formatted as eight lowercase hex digits and parsed back as
        /// ARGB. For example, data 0xFF336699 becomes "#ff336699".
        /// </summary>
        public static Color GetColorForAttribute(Activity activity, int att)
        {
            TypedValue attributeValue = new TypedValue();
            activity.Theme.ResolveAttribute(att, attributeValue, true);
            return Android.Graphics.Color.ParseColor("#" + attributeValue.Data.ToString("x8"));
        }

        /// <summary>
        /// Returns the dimension in pixels, truncated to an int, using the activity's display
        /// metrics. Any attribute that is not a dimension yields 0 after a log entry.
        /// </summary>
        public static int GetDimensionForAttribute(Activity activity, int att)
        {
            TypedValue attributeValue = new TypedValue();
            activity.Theme.ResolveAttribute(att, attributeValue, true);
            if(attributeValue.Type.Equals(DataType.Dimension))
            {
                return (int)attributeValue.GetDimension(activity.Resources.DisplayMetrics);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Drawer toggle is null, cannot update configuration.");
                return 0;
            }
        }

        /// <summary>
        /// A null string becomes an empty Java string.
        /// </summary>
        public static Java.Lang.String ConvertCSharpStringToJavString(string text)
        {
            return new Java.Lang.String(text != null ? text : "");
        }

        public static void HideSwkeyboard(Activity activity, IBinder windowToken)
        {
            if(activity != null)
            {
                InputMethodManager imm = (InputMethodManager)activity.GetSystemService(Context.InputMethodService);
                imm.HideSoftInputFromWindow(windowToken, 0);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "Cannot hide the sw keyboard. Activity is null.");
            }
        }

        /// <summary>
        /// Sets the flag on the group and then walks each child, recursing into nested groups, so
        /// every descendant view gets the same enabled state.
        /// </summary>
        public static void EnableChildViews(ViewGroup viewgroup, bool enable)
        {
            viewgroup.Enabled = enable;
            for (int i = 0; i < viewgroup.ChildCount; i++) 
            {
                View child = viewgroup.GetChildAt(i); 
                child.Enabled = enable;
                if (child is ViewGroup)
                {
                    EnableChildViews((ViewGroup)child, enable); 
                }
            }
        }

        /// <summary>
        /// Any mode except None allows rows to be added or removed.
        /// </summary>
        public static bool IsAddingRemovingTableRowsSupported(DatasetInteractionMode mode)
        {
            return !mode.Equals(DatasetInteractionMode.None);
        }

        /// <summary>
        /// Expanding and collapsing needs an interaction mode other than None and no CellInfo.
        /// </summary>
        public static bool IsExpandingCollapsingStringFieldSupported(UFieldString model)
        {
            return model.FieldDescription.InteractionMode != DatasetInteractionMode.None 
                && model.CellInfo == null;
        }

        /// <summary>
        /// Keeps only visible fragments that are both ControllerFragmentParent and
        /// ICustomizedBackNavigation, taken from the activity's de-duplicated fragment list.
        /// </summary>
        public static System.Collections.Generic.List<ICustomizedBackNavigation> GetActiveFragmentsWithCustomizedBackNavigation(TheMobileApp.Droid.Ui.GeneralStructure.Activities.BaseActivity activity)
        { 
            var controllerFragments = activity.FragmentsWithoutDuplicates.FindAll(x => x is ICustomizedBackNavigation && x is ControllerFragmentParent && x.IsVisible);
            if (controllerFragments != null)
            {
                return controllerFragments.Select( x => (ICustomizedBackNavigation)x).ToList<ICustomizedBackNavigation>();
            }
            return null;
        }
    }
}
