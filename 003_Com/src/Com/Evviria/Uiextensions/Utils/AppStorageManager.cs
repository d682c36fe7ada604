/*
 * Wraps a Java class whose static factory takes an Android Context and returns an instance of the
 * same class. The call packs the context handle into one JNI argument, invokes the static method,
 * and wraps the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppStorageManager']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/AppStorageManager", DoNotGenerateAcw=true)]
	public partial class AppStorageManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/utils/AppStorageManager", typeof (AppStorageManager));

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

		protected AppStorageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getInstance", "(Landroid/content/Context;)Lcom/evviria/uiextensions/utils/AppStorageManager;", "")]
		public static unsafe global::Com.Evviria.Uiextensions.Utils.AppStorageManager GetInstance (global::Android.Content.Context p0)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/evviria/uiextensions/utils/AppStorageManager;";
			try {
				// One stack slot for the one Java parameter; stackalloc needs the method's unsafe
				// modifier, and the buffer lasts only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null; the cast
				// reaches the Handle of the Java object behind the Context.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the local reference to the wrapper, so this
				// method does not free it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.AppStorageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context alive until the JNI call ends, so its handle cannot be
				// released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
