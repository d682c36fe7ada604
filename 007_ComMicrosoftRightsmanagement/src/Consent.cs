/*
 * Lets .NET code refer to Java Consent objects, which are abstract on the Java side as well.
 * Consent carries the JNI binding in its static _members table and takes over an existing
 * reference through its protected constructor. An abstract type cannot be instantiated, so
 * ConsentInvoker is the concrete class the runtime can build to wrap a Java Consent when no more
 * specific managed type matches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement {

	// Stands for the Java class com.microsoft.rightsmanagement.Consent: a consent the user is asked for
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='Consent']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/Consent", DoNotGenerateAcw=true)]
	public abstract class Consent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/Consent", typeof (Consent));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// transfer tells the base whether to take ownership of javaReference, which it then
		/// releases itself, or to leave that reference with the caller.
		/// </summary>
		protected Consent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Registered under the same Java name as Consent, so it binds to the same JNI class while,
	/// unlike Consent, it can be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/Consent", DoNotGenerateAcw=true)]
	internal class ConsentInvoker : Consent {
		public ConsentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A table of its own, keyed to ConsentInvoker, so ThresholdType reports the invoker type;
		/// ThresholdClass is not overridden here and still comes from Consent's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/Consent", typeof (ConsentInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returning ConsentInvoker lets the base recognise a wrapped object of exactly this
			// type rather than treating it as a managed subclass.
			get { return _members.ManagedPeerType; }
		}
	}
}
