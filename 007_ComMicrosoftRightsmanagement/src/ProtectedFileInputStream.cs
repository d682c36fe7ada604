/*
 * Wraps a Java InputStream subclass so managed code can obtain one through two static Create
 * overloads, read from it, and query its user policy and original file extension. Both Create
 * overloads convert the .NET Stream into a Java InputStream local reference and the userId into a
 * Java string. They pass the callback objects as handles and delete the local references they made
 * in a finally block. The overload taking a Context returns the stream wrapper, and the one taking
 * a CreationCallback returns an IAsyncControl. Instance members dispatch through the shared
 * _members table. The Get...Handler and n_ pairs let Java reach managed overrides of the getters
 * and read().
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedFileInputStream']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ProtectedFileInputStream", DoNotGenerateAcw=true)]
	public partial class ProtectedFileInputStream : global::Java.IO.InputStream {

		/// <summary>
		/// Reads the JNI class reference from _members on each access instead of storing it here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes base-class lookups resolve against this
			// Java class instead of the InputStream base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold values come from _members, so they match the table used for every call in
			// this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected ProtectedFileInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedFileInputStream']/constructor[@name='ProtectedFileInputStream' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ProtectedFileInputStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already bound means the Java object exists, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type and
			// FinishCreateInstance completes it; SetHandle must sit between them so this wrapper
			// owns the new reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name and this managed type; every
		/// member here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ProtectedFileInputStream", typeof (ProtectedFileInputStream));

		/// <summary>
		/// Cached delegate for Java calls of getOriginalFileExtension; null until first requested.
		/// </summary>
		static Delegate cb_getOriginalFileExtension;
#pragma warning disable 0169
		static Delegate GetGetOriginalFileExtensionHandler ()
		{
			if (cb_getOriginalFileExtension == null)
				cb_getOriginalFileExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalFileExtension);
			return cb_getOriginalFileExtension;
		}

		static IntPtr n_GetOriginalFileExtension (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed this handle to its wrapper and reads the virtual property, so a
			// subclass override answers Java.
			global::Com.Microsoft.Rightsmanagement.ProtectedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ProtectedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference for the return value; a null
			// extension gives a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.OriginalFileExtension);
		}
#pragma warning restore 0169

		public virtual unsafe string? OriginalFileExtension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedFileInputStream']/method[@name='getOriginalFileExtension' and count(parameter)=0]"
			[Register ("getOriginalFileExtension", "()Ljava/lang/String;", "GetGetOriginalFileExtensionHandler")]
			get {
				const string __id = "getOriginalFileExtension.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over the returned local reference and converts it to a managed
				// string; a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getUserPolicy.
		/// </summary>
		static Delegate cb_getUserPolicy;
#pragma warning disable 0169
		static Delegate GetGetUserPolicyHandler ()
		{
			if (cb_getUserPolicy == null)
				cb_getUserPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserPolicy);
			return cb_getUserPolicy;
		}

		static IntPtr n_GetUserPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.ProtectedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ProtectedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the policy's Java object as the
			// return value; a null policy gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.UserPolicy);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.UserPolicy UserPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedFileInputStream']/method[@name='getUserPolicy' and count(parameter)=0]"
			[Register ("getUserPolicy", "()Lcom/microsoft/rightsmanagement/UserPolicy;", "GetGetUserPolicyHandler")]
			get {
				const string __id = "getUserPolicy.()Lcom/microsoft/rightsmanagement/UserPolicy;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the nullable warning; a Java null still comes back as null
				// at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedFileInputStream']/method[@name='create' and count(parameter)=6 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='com.microsoft.rightsmanagement.ConsentCallback'] and parameter[5][@type='int'] and parameter[6][@type='android.content.Context']]"
		[Register ("create", "(Ljava/io/InputStream;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/ConsentCallback;ILandroid/content/Context;)Lcom/microsoft/rightsmanagement/ProtectedFileInputStream;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.ProtectedFileInputStream? Create (global::System.IO.Stream inputStream, string? userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, global::Com.Microsoft.Rightsmanagement.IConsentCallback consentCallback, int policyAcquisitionFlags, global::Android.Content.Context? applicationContext)
		{
			// Produces a Java InputStream over the .NET Stream as a local reference that this
			// method owns and must delete.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			// Java copy of userId as a local reference; a null userId gives a zero handle.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_userId);
				// Null callbacks or a null context are sent as zero handles, which Java receives
				// as null.
				__args [2] = new JniArgumentValue ((authenticationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				__args [3] = new JniArgumentValue ((consentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentCallback).Handle);
				// Passed through unchanged as a Java int.
				__args [4] = new JniArgumentValue (policyAcquisitionFlags);
				__args [5] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/io/InputStream;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/ConsentCallback;ILandroid/content/Context;)Lcom/microsoft/rightsmanagement/ProtectedFileInputStream;", __args);
				// The result's local reference is taken over by GetObject; a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ProtectedFileInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references were created in this method, so they are deleted whether
				// the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_userId);
				// The managed objects stay reachable until after the call, so the handles passed
				// in remain valid throughout.
				global::System.GC.KeepAlive (inputStream);
				global::System.GC.KeepAlive (authenticationContext);
				global::System.GC.KeepAlive (consentCallback);
				global::System.GC.KeepAlive (applicationContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedFileInputStream']/method[@name='create' and count(parameter)=6 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='com.microsoft.rightsmanagement.ConsentCallback'] and parameter[5][@type='int'] and parameter[6][@type='com.microsoft.rightsmanagement.CreationCallback']]"
		[Register ("create", "(Ljava/io/InputStream;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/ConsentCallback;ILcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.IAsyncControl? Create (global::System.IO.Stream inputStream, string? userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, global::Com.Microsoft.Rightsmanagement.IConsentCallback consentCallback, int policyAcquisitionFlags, global::Com.Microsoft.Rightsmanagement.ICreationCallback callback)
		{
			// Same conversion and cleanup as the Context overload; only the final CreationCallback
			// argument and the IAsyncControl return type differ.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue ((authenticationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				__args [3] = new JniArgumentValue ((consentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consentCallback).Handle);
				__args [4] = new JniArgumentValue (policyAcquisitionFlags);
				// A null callback is sent as a zero handle.
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/io/InputStream;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/ConsentCallback;ILcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;", __args);
				// Wraps the result as the IAsyncControl interface that the Java signature
				// declares; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAsyncControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two local references this overload created, on success or failure
				// alike.
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (inputStream);
				global::System.GC.KeepAlive (authenticationContext);
				global::System.GC.KeepAlive (consentCallback);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of read() on a managed object.
		/// </summary>
		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			// Built once with the (env, this) returning int shape and then reused.
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read);
			return cb_read;
		}

		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed this handle to its wrapper and calls the virtual Read, so a
			// managed override answers Java.
			global::Com.Microsoft.Rightsmanagement.ProtectedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ProtectedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedFileInputStream']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			const string __id = "read.()I";
		
			// Invokes Java read() on this object and returns its int unchanged. By the InputStream
			// contract, that int is a byte value from 0 to 255, or -1 at end of stream.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
