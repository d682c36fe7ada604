/*
 * Binds the Java Config class and lets .NET code build one from a System.IO.Stream, which Java
 * receives as an InputStream. The constructor creates the Java object in two steps around
 * SetHandle, and it releases the temporary stream reference even if construction fails.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.config']/class[@name='Config']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/config/Config", DoNotGenerateAcw=true)]
	public partial class Config : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/config/Config", typeof (Config));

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

		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe Config (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/InputStream;)V";

			// A handle that is already set means the Java object exists. Returning here keeps a
			// second one from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Wraps the managed stream as a Java InputStream and returns a local JNI reference to
			// that adapter.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing the runtime type, not typeof(Config), lets a managed subclass get its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef turns the new local reference into one that this wrapper owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same stackalloc'd arguments, which stay valid
				// only inside this block.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The reference is deleted even on failure, because JNI local references are a
				// limited resource.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed stream reachable until Java has finished with its adapter.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
