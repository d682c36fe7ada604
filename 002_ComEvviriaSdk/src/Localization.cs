/*
 * Lets managed code change the SDK's current language by calling a static Java method on the
 * Localization class. SetCurrentLanguage turns its Context and Locale arguments into JNI handles
 * and calls the Java method through the static _members table. It keeps both wrappers alive until
 * the call returns. The peer properties and the protected constructor bind the type to its Java
 * class in the same way as the other wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Localization']"
	[global::Android.Runtime.Register ("com/evviria/sdk/Localization", DoNotGenerateAcw=true)]
	public partial class Localization : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/Localization", typeof (Localization));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Localization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Localization']/method[@name='setCurrentLanguage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Locale']]"
		[Register ("setCurrentLanguage", "(Landroid/content/Context;Ljava/util/Locale;)V", "")]
		public static unsafe void SetCurrentLanguage (global::Android.Content.Context p0, global::Java.Util.Locale p1)
		{
			// The lookup key is the Java method name joined to its JNI signature: one Context and
			// one Locale go in, and void comes out.
			const string __id = "setCurrentLanguage.(Landroid/content/Context;Ljava/util/Locale;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which reaches Java as a null reference. How
				// null is handled is left to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive holds both wrappers until after the Java call, so the collector cannot
				// finalize them while their handles are still being passed to Java.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
