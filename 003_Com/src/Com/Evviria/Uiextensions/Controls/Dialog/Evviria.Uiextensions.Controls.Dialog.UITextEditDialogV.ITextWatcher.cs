/*
 * Lets callers pass a .NET string to the text watcher's two callbacks by wrapping it in a Java
 * string, forwarding the three ints unchanged and returning the callback's bool.
 */
using Android.Runtime;
using System;
using Com.Evviria.Uiextensions.Controls.Dialog;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Evviria.Uiextensions.Controls.Dialog {
    public static class UITextEditDialogVITextWatcherExtensions {

        public static bool BeforeTextChanged(this UITextEditDialogV.ITextWatcher self, string p0, int p1, int p2, int p3)
        {
            // A null p0 is passed on as null rather than wrapped.
            Java.Lang.String jp0 = p0 == null ? null : new Java.Lang.String(p0);
            bool __ret = self.BeforeTextChanged(jp0, p1, p2, p3);
            // The wrapper is disposed once the callback returns, so __ret holds the answer until
            // then.
            jp0?.Dispose();
            return __ret;
        }

        public static bool OnTextChanged(this UITextEditDialogV.ITextWatcher self, string p0, int p1, int p2, int p3)
        {
            Java.Lang.String jp0 = p0 == null ? null : new Java.Lang.String(p0);
            bool __ret = self.OnTextChanged(jp0, p1, p2, p3);
            jp0?.Dispose();
            return __ret;
        }
    }
}
