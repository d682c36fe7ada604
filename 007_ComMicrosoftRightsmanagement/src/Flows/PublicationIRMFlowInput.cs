/*
 * Exposes two Java classes to .NET: an input object built from a destination stream and a user
 * policy, and a result object built from a protected output stream and a publish-license byte
 * array. Each class keeps one static peer-member table that looks up and caches JNI method IDs.
 * Constructors use that table to create the Java instance and bind its handle, and each getter
 * uses it to call the matching Java getter and wrap the returned reference. The static n_ methods
 * and their cached delegates run the other way: they let Java reach managed overrides of those
 * getters through the handler names given in the Register attributes. Values are converted when
 * they cross over: .NET streams are adapted to Java OutputStreams and back, and byte arrays are
 * copied in each direction.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Rightsmanagement.Flows {
	/// <summary>
	/// <para>Flow input specific to publication of IRM formatted and encrypted files.</para>
	/// </summary>
	/// <java-name>
	/// com/microsoft/rightsmanagement/flows/PublicationIRMFlowInput
	/// </java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/PublicationIRMFlowInput", DoNotGenerateAcw=true)]
	public class PublicationIRMFlowInput : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput {
		/// <summary>
		/// JNI handle of the Java class, read from the shared peer-member table and available to
		/// other code in the assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this class's member table, so method
		/// lookups resolve against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref, for runtime code that asks the object
		/// which Java class this wrapper binds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type the member table was registered with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PublicationIRMFlowInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single static table per class that maps the Java class name to this managed type. Every
		/// constructor and getter below finds and caches its method IDs here, so the name must
		/// match the one in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/flows/PublicationIRMFlowInput", typeof (PublicationIRMFlowInput));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationIRMFlowInput']/constructor[@name='PublicationIRMFlowInput' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='com.microsoft.rightsmanagement.UserPolicy']]"
		[Register (".ctor", "(Ljava/io/OutputStream;Lcom/microsoft/rightsmanagement/UserPolicy;)V", "")]
		public unsafe PublicationIRMFlowInput (global::System.IO.Stream outputStream, global::Com.Microsoft.Rightsmanagement.UserPolicy userPolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created it and
			// the runtime is activating its managed peer. Returning here keeps a second Java
			// instance from being created and left orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET stream in a Java OutputStream and yields a local JNI reference, which
			// the finally block must release.
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outputStream);
				// A null policy is passed to Java as a null reference and does not fail here.
				__args [1] = new JniArgumentValue ((userPolicy == null) ? IntPtr.Zero :((global::Java.Lang.Object) userPolicy).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// class. In that case the object is allocated first, SetHandle binds it, and
				// FinishCreateInstance then runs the constructor, so overridden getters called
				// during construction can already reach this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Lcom/microsoft/rightsmanagement/UserPolicy;)V", this.GetType (), __args);
				// TransferLocalRef makes this wrapper take ownership of the new local reference,
				// which becomes the handle it keeps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Lcom/microsoft/rightsmanagement/UserPolicy;)V", this, __args);
			} finally {
				// Releases the adapter's local reference on every path, including when
				// construction throws, so local reference slots do not leak.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);
				// Keeps both managed arguments reachable until the JNI calls above finish, so a
				// collection cannot release their Java peers while their handles are in use.
				global::System.GC.KeepAlive (outputStream);
				global::System.GC.KeepAlive (userPolicy);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getOutputStream callback. It stays null until
		/// the handler below is first requested.
		/// </summary>
		static Delegate cb_getOutputStream;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OutputStream. The runtime calls it when registering a
		/// managed subclass that overrides the getter; it builds the delegate once and returns the
		/// same instance afterwards.
		/// </summary>
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputStream);
			return cb_getOutputStream;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this without taking
		/// ownership of that borrowed reference, reads its OutputStream (which may be overridden),
		/// and adapts the result back into a Java OutputStream local reference.
		/// </summary>
		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationIRMFlowInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputStream);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.IO.Stream OutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationIRMFlowInput']/method[@name='getOutputStream' and count(parameter)=0]"
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				// The name plus JNI signature is the key the member table uses to find and cache
				// the method ID.
				const string __id = "getOutputStream.()Ljava/io/OutputStream;";
				// Calls the method virtually when this object is exactly this binding type. For a
				// managed subclass it calls this class's Java method non-virtually, so an override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java stream as a .NET Stream and takes ownership of the local
				// reference.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPolicy callback, created on first request.
		/// </summary>
		static Delegate cb_getPolicy;
#pragma warning disable 0169
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolicy);
			return cb_getPolicy;
		}

		/// <summary>
		/// Same callback shape as n_GetOutputStream. The policy is already a Java object, so its
		/// handle goes back as a new local reference and is not adapted.
		/// </summary>
		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationIRMFlowInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Policy);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.UserPolicy Policy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationIRMFlowInput']/method[@name='getPolicy' and count(parameter)=0]"
			[Register ("getPolicy", "()Lcom/microsoft/rightsmanagement/UserPolicy;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Lcom/microsoft/rightsmanagement/UserPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned reference to a managed UserPolicy and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed Type value, which may be overridden, to Java as a local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationIRMFlowInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationIRMFlowInput']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// <para>Flow result specific to publication of IRM formatted and encrypted files.</para>
	/// </summary>
	/// <java-name>
	/// com/microsoft/rightsmanagement/flows/PublicationIRMFlowResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/PublicationIRMFlowResult", DoNotGenerateAcw=true)]
	public class PublicationIRMFlowResult : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowResult {
		/// <summary>
		/// JNI class handle for the result class, resolved through that class's own member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so lookups resolve against the result
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Runtime constructor that wraps an existing Java result object without creating a new
		/// one.
		/// </summary>
		protected PublicationIRMFlowResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the result class. It is separate from the input class's table because
		/// each maps its own Java class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/flows/PublicationIRMFlowResult", typeof (PublicationIRMFlowResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationIRMFlowResult']/constructor[@name='PublicationIRMFlowResult' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.CustomProtectedOutputStream'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/CustomProtectedOutputStream;[B)V", "")]
		public unsafe PublicationIRMFlowResult (global::Com.Microsoft.Rightsmanagement.CustomProtectedOutputStream protectedOutputStream, byte[] publishLicense) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, for the same reason as in the
			// input constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[], whose local reference the finally
			// block releases.
			IntPtr native_publishLicense = global::Android.Runtime.JNIEnv.NewArray (publishLicense);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null stream is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((protectedOutputStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protectedOutputStream).Handle);
				__args [1] = new JniArgumentValue (native_publishLicense);
				// Same two-step creation as the input class, using this constructor's signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/CustomProtectedOutputStream;[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/CustomProtectedOutputStream;[B)V", this, __args);
			} finally {
				// Copies the Java array back over publishLicense, so the caller's array reflects
				// any change the Java constructor made, then frees the local array. Both steps are
				// skipped when publishLicense is null.
				if (publishLicense != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_publishLicense, publishLicense);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publishLicense);
				}
				// Keeps the stream wrapper and the byte array reachable until the JNI calls and
				// the copy-back finish.
				global::System.GC.KeepAlive (protectedOutputStream);
				global::System.GC.KeepAlive (publishLicense);
			}
		}

		/// <summary>
		/// Cached delegate for the getProtectedOutputStream callback, built on first request.
		/// </summary>
		static Delegate cb_getProtectedOutputStream;
#pragma warning disable 0169
		static Delegate GetGetProtectedOutputStreamHandler ()
		{
			if (cb_getProtectedOutputStream == null)
				cb_getProtectedOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtectedOutputStream);
			return cb_getProtectedOutputStream;
		}

		/// <summary>
		/// The stream is a Java object, so Java gets a new local reference to the handle the
		/// managed override returns.
		/// </summary>
		static IntPtr n_GetProtectedOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationIRMFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProtectedOutputStream);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.CustomProtectedOutputStream ProtectedOutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationIRMFlowResult']/method[@name='getProtectedOutputStream' and count(parameter)=0]"
			[Register ("getProtectedOutputStream", "()Lcom/microsoft/rightsmanagement/CustomProtectedOutputStream;", "GetGetProtectedOutputStreamHandler")]
			get {
				const string __id = "getProtectedOutputStream.()Lcom/microsoft/rightsmanagement/CustomProtectedOutputStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned handle to its managed wrapper and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.CustomProtectedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate cache from the input class's cb_getType, because this callback returns a
		/// FlowResultType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed Type value, which may be overridden, to Java as a local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationIRMFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationIRMFlowResult']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPublishLicense callback, built on first request.
		/// </summary>
		static Delegate cb_getPublishLicense;
#pragma warning disable 0169
		static Delegate GetGetPublishLicenseHandler ()
		{
			if (cb_getPublishLicense == null)
				cb_getPublishLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublishLicense);
			return cb_getPublishLicense;
		}

		/// <summary>
		/// Builds a new Java byte[] from the managed result each time Java calls getPublishLicense.
		/// </summary>
		static IntPtr n_GetPublishLicense (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationIRMFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPublishLicense ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationIRMFlowResult']/method[@name='getPublishLicense' and count(parameter)=0]"
		[Register ("getPublishLicense", "()[B", "GetGetPublishLicenseHandler")]
		public virtual unsafe byte[] GetPublishLicense ()
		{
			// Exposed as a method and not a property because each call returns a fresh array.
			const string __id = "getPublishLicense.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and releases the local
			// reference. Writing to the returned array therefore does not change the Java object's
			// data.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
