/*
 * Wraps a Java utility class and exposes its one static boolean query as a property. Each read
 * makes a fresh JNI static call, so the managed side caches no result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='AppDisplay']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/utils/AppDisplay", DoNotGenerateAcw=true)]
	public partial class AppDisplay : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/utils/AppDisplay", typeof (AppDisplay));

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

		protected AppDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The connector string is empty because a static Java method cannot be overridden, so no
		/// route from Java into a managed override is needed.
		/// </summary>
		public static unsafe bool IsPad {
			[Register ("isPad", "()Z", "")]
			get {
				// The id joins the Java method name and JNI signature, here isPad and ()Z; the
				// peer members use it to look up the Java method.
				const string __id = "isPad.()Z";
				// Null arguments fit the empty ()Z parameter list, and the Java boolean comes back
				// directly as bool.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}
	}
}
