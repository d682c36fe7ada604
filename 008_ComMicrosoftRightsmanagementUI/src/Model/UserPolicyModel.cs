/*
 * Wraps an existing Java UserPolicyModel object for managed code. The only constructor is
 * protected and takes a Java handle, so instances come from wrapping objects created on the Java
 * side. The static _members ties the JNI class name to this type and feeds class_ref,
 * ThresholdClass and ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.UI.Model {

	// Stands for the Java class com.microsoft.rightsmanagement.ui.model.UserPolicyModel: what the user-policy viewer shows of a user policy
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.model']/class[@name='UserPolicyModel']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/model/UserPolicyModel", DoNotGenerateAcw=true)]
	public class UserPolicyModel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/model/UserPolicyModel", typeof (UserPolicyModel));

		/// <summary>
		/// The new modifier hides an inherited member of the same name; this one returns the handle
		/// of the Java class itself.
		/// </summary>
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
		/// transfer tells the base class whether it takes over javaReference or must make its own
		/// reference to it.
		/// </summary>
		protected UserPolicyModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
