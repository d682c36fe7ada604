/*
 * Wraps a Java input object for publishing in the original-format path, built from a destination
 * stream, the original file extension and a protection policy. The constructor converts each
 * argument into a JNI value: the stream is adapted to a Java OutputStream, the extension becomes a
 * Java string and the policy is passed by handle. It then creates the Java instance through the
 * shared member table and frees the temporary references. The getters read these values back by
 * calling into Java. The static n_ callbacks and their lazily cached delegates let Java reach
 * managed overrides of those getters.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Rightsmanagement.Flows {
	/// <summary>
	/// <para>Flow input specific to publication of the original file format, PFile.</para>
	/// </summary>
	/// <java-name>
	/// com/microsoft/rightsmanagement/flows/PublicationPFileFlowInput
	/// </java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/PublicationPFileFlowInput", DoNotGenerateAcw=true)]
	public class PublicationPFileFlowInput : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput {
		/// <summary>
		/// JNI class handle for this Java class, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Lets the runtime wrap an existing Java instance without constructing a new one.
		/// </summary>
		protected PublicationPFileFlowInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this class. Its Java name must match the Register attribute, or method
		/// lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/flows/PublicationPFileFlowInput", typeof (PublicationPFileFlowInput));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationPFileFlowInput']/constructor[@name='PublicationPFileFlowInput' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.UserPolicy']]"
		[Register (".ctor", "(Ljava/io/OutputStream;Ljava/lang/String;Lcom/microsoft/rightsmanagement/UserPolicy;)V", "")]
		public unsafe PublicationPFileFlowInput (global::System.IO.Stream outputStream, string originalFileExtension, global::Com.Microsoft.Rightsmanagement.UserPolicy protectionPolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound when Java created the object first, so no second Java
			// instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// Adapts the .NET stream to a Java OutputStream local reference, released in the
			// finally block.
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			// Creates a Java string local reference holding the extension, also released in the
			// finally block.
			IntPtr native_originalFileExtension = global::Android.Runtime.JNIEnv.NewString (originalFileExtension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_outputStream);
				__args [1] = new JniArgumentValue (native_originalFileExtension);
				// A null policy becomes a null Java reference.
				__args [2] = new JniArgumentValue ((protectionPolicy == null) ? IntPtr.Zero :((global::Java.Lang.Object) protectionPolicy).Handle);
				// For a managed subclass the Java object is allocated under its own class and
				// bound before the constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Ljava/lang/String;Lcom/microsoft/rightsmanagement/UserPolicy;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Ljava/lang/String;Lcom/microsoft/rightsmanagement/UserPolicy;)V", this, __args);
			} finally {
				// Both temporary local references are freed even if construction throws. The
				// extension string needs no KeepAlive because Java only uses its own copy of it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalFileExtension);
				// Keeps the stream and policy wrappers alive until the JNI calls above are done
				// with their handles.
				global::System.GC.KeepAlive (outputStream);
				global::System.GC.KeepAlive (protectionPolicy);
			}
		}

		/// <summary>
		/// Cached delegate for the getOriginalFileExtension callback, null until first requested.
		/// </summary>
		static Delegate cb_getOriginalFileExtension;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when a managed subclass overriding OriginalFileExtension is
		/// registered; builds the delegate once.
		/// </summary>
		static Delegate GetGetOriginalFileExtensionHandler ()
		{
			if (cb_getOriginalFileExtension == null)
				cb_getOriginalFileExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalFileExtension);
			return cb_getOriginalFileExtension;
		}

		/// <summary>
		/// Converts the managed string, which may come from an override, into a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetOriginalFileExtension (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationPFileFlowInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OriginalFileExtension);
		}
#pragma warning restore 0169

		public virtual unsafe string OriginalFileExtension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationPFileFlowInput']/method[@name='getOriginalFileExtension' and count(parameter)=0]"
			[Register ("getOriginalFileExtension", "()Ljava/lang/String;", "GetGetOriginalFileExtensionHandler")]
			get {
				const string __id = "getOriginalFileExtension.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOutputStream;
#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputStream);
			return cb_getOutputStream;
		}

		/// <summary>
		/// Adapts the managed Stream returned by the property back into a Java OutputStream for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationPFileFlowInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputStream);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.IO.Stream OutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationPFileFlowInput']/method[@name='getOutputStream' and count(parameter)=0]"
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				const string __id = "getOutputStream.()Ljava/io/OutputStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java stream as a .NET Stream and takes ownership of the local
				// reference.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProtectionPolicy;
#pragma warning disable 0169
		static Delegate GetGetProtectionPolicyHandler ()
		{
			if (cb_getProtectionPolicy == null)
				cb_getProtectionPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtectionPolicy);
			return cb_getProtectionPolicy;
		}

		/// <summary>
		/// Hands the policy's Java handle back as a new local reference.
		/// </summary>
		static IntPtr n_GetProtectionPolicy (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationPFileFlowInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProtectionPolicy);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.UserPolicy ProtectionPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationPFileFlowInput']/method[@name='getProtectionPolicy' and count(parameter)=0]"
			[Register ("getProtectionPolicy", "()Lcom/microsoft/rightsmanagement/UserPolicy;", "GetGetProtectionPolicyHandler")]
			get {
				const string __id = "getProtectionPolicy.()Lcom/microsoft/rightsmanagement/UserPolicy;";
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

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Type value, which may be overridden, to Java as a local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationPFileFlowInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationPFileFlowInput']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
