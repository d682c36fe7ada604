/*
 * Wraps a Java listener object so that theme colour callbacks from Java raise a managed
 * EventHandler. The constructor creates the Java peer through its no-argument constructor and
 * keeps the sender. OnThemeColorChanged then hands that sender and a new ThemeEventEventArgs to
 * Handler.
 */
using Android.Runtime;
using System;

namespace Com.Evviria.Uiextensions {
	[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/IThemeEventListenerImplementor")]
	internal sealed class IThemeEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IThemeEventListener
	{
		object sender;

		public EventHandler<ThemeEventEventArgs> Handler;

		public IThemeEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/IThemeEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnThemeColorChanged (string p0, int p1)
		{
			// Copying Handler into a local first means a handler removed between the null check
			// and the call cannot make the call throw.
			EventHandler<ThemeEventEventArgs> handler = this.Handler;
			if (handler != null)
				handler (this.sender, new ThemeEventEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IThemeEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
