/*
 * Binds the Java UnsupportedSDKVersionException, another ProtectionException subtype built from an
 * application name and an optional Java cause. Each public constructor marshals its arguments into
 * a stack array, creates the Java object through the shared _members table keyed by JNI signature,
 * attaches it to this wrapper, and then frees the temporary Java string. The protected constructor
 * only wraps a Java object made elsewhere.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Exceptions
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='UnsupportedSDKVersionException']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/exceptions/UnsupportedSDKVersionException", DoNotGenerateAcw=true)]
	public class UnsupportedSDKVersionException : global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException {
		/// <summary>
		/// Handle of the Java class, read from the cached _members entry.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this type's member table, so calls resolve on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the base choose virtual dispatch for this exact
			// type and non-virtual base calls for managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping path; transfer decides whether this wrapper owns the passed reference.
		/// </summary>
		protected UnsupportedSDKVersionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created at type initialization and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/exceptions/UnsupportedSDKVersionException", typeof (UnsupportedSDKVersionException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='UnsupportedSDKVersionException']/constructor[@name='UnsupportedSDKVersionException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsupportedSDKVersionException (string applicationName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI accepts only Java references, so the name is converted first. The local
			// reference this yields must be deleted afterwards.
			IntPtr native_applicationName = JNIEnv.NewString (applicationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationName);
				// Start and finish are separate steps so SetHandle can bind this peer between
				// them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the string reference is not left behind.
				JNIEnv.DeleteLocalRef (native_applicationName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='UnsupportedSDKVersionException']/constructor[@name='UnsupportedSDKVersionException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe UnsupportedSDKVersionException (string applicationName, global::Java.Lang.Throwable e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_applicationName = JNIEnv.NewString (applicationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_applicationName);
				// Passes the cause's handle, or a null reference when no cause is given.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationName);
				// Holds the cause wrapper alive past the JNI call that reads its handle.
				GC.KeepAlive (e);
			}
		}

	}
}
