/*
 * Wraps a reference to a Java object as a Java.Lang.Object peer. The one static member table
 * supplies both the JNI class handle and the managed peer type, and the Java.Lang.Object base
 * reads them through the overridden properties whenever it resolves or dispatches a call on this
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Utils {

	// Stands for the Java class com.microsoft.rightsmanagement.utils.AuthInfo: the authority and resource a service asks to authenticate against
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='AuthInfo']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/utils/AuthInfo", DoNotGenerateAcw=true)]
	public class AuthInfo : global::Java.Lang.Object {
		/// <summary>
		/// Created with the type's Java class name; every property below returns either its class
		/// handle or its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/utils/AuthInfo", typeof (AuthInfo));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base reads this to find the class and member IDs for calls on this peer.
		/// </summary>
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
		/// Wraps a handle that came back from Java; transfer says whether this peer now owns that
		/// reference.
		/// </summary>
		protected AuthInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
