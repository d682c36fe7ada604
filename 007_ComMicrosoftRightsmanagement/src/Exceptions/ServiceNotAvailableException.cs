/*
 * Managed face of the Java ServiceNotAvailableException, a ProtectionException subtype carrying an
 * application name and optionally a Java cause. Both public constructors turn the name into a Java
 * string, pass it with the cause in the order of the Java constructor's signature, bind the new
 * Java object to this wrapper, and then release the temporary string reference. The protected
 * constructor instead wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Exceptions
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='ServiceNotAvailableException']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/exceptions/ServiceNotAvailableException", DoNotGenerateAcw=true)]
	public class ServiceNotAvailableException : global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException {
		/// <summary>
		/// JNI class handle taken from the static _members table, for use by other bindings.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base at this class's own member table, so constructors resolve against this
		/// Java class and not the ProtectionException one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The class that non-virtual base calls bind to when the instance is a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java exception; it makes no new Java object.
		/// </summary>
		protected ServiceNotAvailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/exceptions/ServiceNotAvailableException", typeof (ServiceNotAvailableException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='ServiceNotAvailableException']/constructor[@name='ServiceNotAvailableException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ServiceNotAvailableException (string applicationName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local reference to a new Java string, which the finally block frees even
			// if construction throws.
			IntPtr native_applicationName = JNIEnv.NewString (applicationName);
			try {
				// The argument array lives on the stack, so no managed allocation is made. Slot
				// order must match the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='ServiceNotAvailableException']/constructor[@name='ServiceNotAvailableException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe ServiceNotAvailableException (string applicationName, global::Java.Lang.Throwable e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_applicationName = JNIEnv.NewString (applicationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_applicationName);
				// A null cause is sent as a null reference.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationName);
				// Keeps the cause wrapper reachable until the Java constructor has used its
				// handle, so it cannot be collected with its reference released mid-call.
				GC.KeepAlive (e);
			}
		}

	}
}
