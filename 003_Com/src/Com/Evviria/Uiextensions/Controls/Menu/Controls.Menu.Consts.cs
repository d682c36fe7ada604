/*
 * Lets callers add menu items to an IMenuGroup with plain .NET strings. Each extension method
 * wraps its string argument in a Java.Lang.String, passes it with the other arguments unchanged to
 * the IMenuGroup method of the same name, disposes the wrapper, and returns that call's IMenuItem.
 * MenuGroupConsts remains only as an obsolete type that cannot be created and that points users to
 * MenuGroup.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
    [Register("com/evviria/uiextensions/controls/menu/IMenuGroup", DoNotGenerateAcw=true)]
    [Obsolete("Use the 'MenuGroup' type. This type will be removed in a future release.", true)]
    public abstract class MenuGroupConsts : MenuGroup
    {
        /// <summary>
        /// The private constructor, the abstract modifier and the error-level Obsolete attribute
        /// together keep any code from creating or using this type.
        /// </summary>
        private MenuGroupConsts ()
        {
        }
    }

    public static class IMenuGroupExtensions
    {
        public static IMenuItem AddItem(this IMenuGroup self, global::Android.Graphics.Drawables.Drawable p0, string p1)
        {
            // A null string stays null instead of being wrapped, so the forwarded call receives
            // null for the text.
            Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String (p1);
            IMenuItem __result = self.AddItem (p0, jls_p1);
            // Disposing right after the call releases the wrapper's handle to the Java string at
            // once instead of leaving it to the garbage collector, and the returned item is left
            // as it is.
            if (jls_p1 != null) jls_p1.Dispose ();
            return __result;
        }

        public static IMenuItem AddItem(this IMenuGroup self, int p0, global::Android.Graphics.Drawables.Drawable p1, string p2)
        {
            Java.Lang.String jls_p2 = p2 == null ? null : new Java.Lang.String (p2);
            IMenuItem __result = self.AddItem (p0, p1, jls_p2);
            if (jls_p2 != null) jls_p2.Dispose ();
            return __result;
        }

        public static IMenuItem AddItem(this IMenuGroup self, int p0, string p1)
        {
            Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String (p1);
            IMenuItem __result = self.AddItem (p0, jls_p1);
            if (jls_p1 != null) jls_p1.Dispose ();
            return __result;
        }

        public static IMenuItem AddItem(this IMenuGroup self, string p0)
        {
            // Same wrap, forward and dispose pattern, with the string as the only argument.
            Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
            IMenuItem __result = self.AddItem (jls_p0);
            if (jls_p0 != null) jls_p0.Dispose ();
            return __result;
        }

        public static IMenuItem AddItemAt(this IMenuGroup self, int p0, int p1, int p2, string p3)
        {
            Java.Lang.String jls_p3 = p3 == null ? null : new Java.Lang.String (p3);
            IMenuItem __result = self.AddItemAt (p0, p1, p2, jls_p3);
            if (jls_p3 != null) jls_p3.Dispose ();
            return __result;
        }

        public static IMenuItem AddItemAt(this IMenuGroup self, int p0, int p1, string p2)
        {
            Java.Lang.String jls_p2 = p2 == null ? null : new Java.Lang.String (p2);
            IMenuItem __result = self.AddItemAt (p0, p1, jls_p2);
            if (jls_p2 != null) jls_p2.Dispose ();
            return __result;
        }

        /// <summary>
        /// The int argument is passed through in its original position, so p0 reaches AddItemAt
        /// exactly as received.
        /// </summary>
        public static IMenuItem AddItemAt(this IMenuGroup self, int p0, string p1)
        {
            Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String (p1);
            IMenuItem __result = self.AddItemAt (p0, jls_p1);
            if (jls_p1 != null) jls_p1.Dispose ();
            return __result;
        }
    }
}
