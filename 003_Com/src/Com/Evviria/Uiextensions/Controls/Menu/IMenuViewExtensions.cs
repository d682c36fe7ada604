/*
 * Extension overloads let callers pass .NET strings to IMenuView methods that otherwise take a
 * Java string object. Each one wraps a non-null string in a temporary Java.Lang.String, forwards
 * it with the other arguments to the same-named interface method, and then disposes the wrapper.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Evviria.Uiextensions.Controls.Menu;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
    public static class IMenuViewExtensions
    {
        public static IMenuGroup AddGroup(this IMenuView self, int p0, string p1)
        {
            // A null string stays null rather than becoming an empty Java string, so the interface
            // method receives null.
            var p1_ = p1 == null ? null : new global::Java.Lang.String(p1);
            var __ret = self.AddGroup(p0, p1_);
            // Disposal comes only after the call returns, so the wrapper stays valid for the whole
            // call. The result is captured first and returned unchanged.
            p1_?.Dispose();
            return __ret;
        }

        public static IMenuGroup AddGroup(this IMenuView self, string p0)
        {
            var p0_ = p0 == null ? null : new global::Java.Lang.String(p0);
            var __ret = self.AddGroup(p0_);
            p0_?.Dispose();
            return __ret;
        }

        public static IMenuGroup AddGroupAt(this IMenuView self, int p0, int p1, string p2)
        {
            var p2_ = p2 == null ? null : new global::Java.Lang.String(p2);
            var __ret = self.AddGroupAt(p0, p1, p2_);
            p2_?.Dispose();
            return __ret;
        }

        public static IMenuGroup AddGroupAt(this IMenuView self, int p0, string p1)
        {
            var p1_ = p1 == null ? null : new global::Java.Lang.String(p1);
            var __ret = self.AddGroupAt(p0, p1_);
            p1_?.Dispose();
            return __ret;
        }

        public static void SetNegativeTitle(this IMenuView self, string p0, global::Android.Views.View.IOnClickListener p1)
        {
            var p0_ = p0 == null ? null : new global::Java.Lang.String(p0);
            // Only the title is converted; the click listener is forwarded as it is.
            self.SetNegativeTitle(p0_, p1);
            p0_?.Dispose();
        }

        public static void SetPositiveTitle(this IMenuView self, string p0, global::Android.Views.View.IOnClickListener p1)
        {
            var p0_ = p0 == null ? null : new global::Java.Lang.String(p0);
            self.SetPositiveTitle(p0_, p1);
            p0_?.Dispose();
        }
    }
}
