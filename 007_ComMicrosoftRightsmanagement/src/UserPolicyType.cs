/*
 * Exposes the constants of a Java enum as managed peers derived from Java.Lang.Enum. The sealed
 * class and the internal constructor mean no managed subclass or new constant can exist, so every
 * instance wraps a constant that Java returned. The member table gives the JNI class handle and
 * the managed type used in dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement {

	// Stands for the Java enum com.microsoft.rightsmanagement.UserPolicyType: whether a user policy comes from a template or is ad hoc
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicyType']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/UserPolicyType", DoNotGenerateAcw=true)]
	public sealed class UserPolicyType : global::Java.Lang.Enum {

		/// <summary>
		/// Table for the enum's Java class; both class_ref and ThresholdClass read its handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/UserPolicyType", typeof (UserPolicyType));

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

		/// <summary>
		/// No subclass can exist because the class is sealed, so a peer's runtime type is this type
		/// and calls are never routed non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: a peer is created only when a Java constant is wrapped, with transfer stating
		/// who owns the reference.
		/// </summary>
		internal UserPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
