/*
 * Wraps a Java PublishingPolicy object so managed code can build one and read its parts through
 * JNI, and it also implements Java.IO.ISerializable. Each public constructor packs its arguments
 * into a stack buffer of JniArgumentValue, creates the Java instance in two steps around
 * SetHandle, then frees temporary array references and keeps the arguments alive in a finally
 * block. Each getter calls the Java method by its "name.signature" id through the static _members
 * table and wraps the returned reference. The paired static n_ methods and their cached delegates
 * form the reverse path, letting Java calls reach the virtual managed members, including overrides
 * in managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Microsoft.Rightsmanagement.Policies
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PublishingPolicy']"
	[global::Android.Runtime.Register("com/microsoft/rightsmanagement/policies/PublishingPolicy", DoNotGenerateAcw = true)]
	public class PublishingPolicy : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Gives the JNI class handle that _members resolved for this Java class; it is shared by
		/// every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's _members, so the inherited invocation helpers look up
		/// methods on PublishingPolicy and not on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, naming the Java class and the
		/// managed type that this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference that already exists; transfer tells the base
		/// class whether the wrapper takes ownership of that reference or leaves it with the
		/// caller.
		/// </summary>
		protected PublishingPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PublishingPolicy']/constructor[@name='PublishingPolicy' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.communication.restrictions.interfaces.IUsageRestrictions'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions;[B)V", "")]
		public unsafe PublishingPolicy (global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictions restrictions, byte[] publishingLicense)
			: base (
				global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a handle; returning here keeps a second
			// Java object from being created for the same wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] local reference; the finally block
			// copies back and frees it only when publishingLicense is not null.
			global::System.IntPtr native_publishingLicense = global::Android.Runtime.JNIEnv.NewArray (publishingLicense);

			try {
				// Slot order must match the JNI signature: restrictions first, then the byte
				// array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null restrictions argument is passed to Java as a null reference
				// (IntPtr.Zero), not rejected here.
				__args [0] = new JniArgumentValue (restrictions == null ? IntPtr.Zero : ((global::Java.Lang.Object) restrictions).Handle);
				__args [1] = new JniArgumentValue (native_publishingLicense);
				// Passing this.GetType() lets the runtime choose the Java class for the real
				// managed type, which may be a subclass, before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions;[B)V", this.GetType (), __args);
				// Binds the new local reference to this wrapper, which takes ownership of it; this
				// must happen before FinishCreateInstance so callbacks during construction can
				// find the managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and the same argument buffer
				// on the now-bound instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions;[B)V", this, __args);
			} finally {
				if (publishingLicense != null) {
					// Copies the Java array back into the caller's array so any changes made on
					// the Java side are visible, then deletes the local reference so JNI local
					// slots do not pile up.
					global::Android.Runtime.JNIEnv.CopyArray (native_publishingLicense, publishingLicense);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publishingLicense);
				}
				// Keeps the managed arguments reachable until the JNI call has finished, so their
				// Java handles stay valid while Java uses them.
				GC.KeepAlive (restrictions);
				GC.KeepAlive (publishingLicense);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PublishingPolicy']/constructor[@name='PublishingPolicy' and count(parameter)=3 and parameter[1][@type='com.microsoft.rightsmanagement.PolicyDescriptor'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.microsoft.rightsmanagement.streams.crypto.interfaces.ICryptoProtocol']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/microsoft/rightsmanagement/PolicyDescriptor;[BLcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;)V", "")]
		public unsafe PublishingPolicy (global::Com.Microsoft.Rightsmanagement.PolicyDescriptor policyDescriptor, byte[] publishingLicense, global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol cryptoProtocol)
			: base (
				global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors; nothing is allocated when a handle is
			// already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Temporary Java copy of publishingLicense, owned by this constructor until the
			// finally block deletes it.
			global::System.IntPtr native_publishingLicense = global::Android.Runtime.JNIEnv.NewArray (publishingLicense);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots in signature order: policy descriptor, byte array, crypto protocol;
				// a null descriptor becomes a Java null.
				__args [0] = new JniArgumentValue ((policyDescriptor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) policyDescriptor).Handle);
				__args [1] = new JniArgumentValue (native_publishingLicense);
				// A null cryptoProtocol is likewise passed as IntPtr.Zero.
				__args [2] = new JniArgumentValue (cryptoProtocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) cryptoProtocol).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/PolicyDescriptor;[BLcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/PolicyDescriptor;[BLcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;)V", this, __args);
			} finally {
				// Only a non-null license produced a local reference that needs copying back and
				// deleting.
				if (publishingLicense != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_publishingLicense, publishingLicense);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publishingLicense);
				}
				// All three arguments are kept alive because their handles sit in the argument
				// buffer until the call returns.
				GC.KeepAlive (policyDescriptor);
				GC.KeepAlive (publishingLicense);
				GC.KeepAlive (cryptoProtocol);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PublishingPolicy']/constructor[@name='PublishingPolicy' and count(parameter)=3 and parameter[1][@type='com.microsoft.rightsmanagement.TemplateDescriptor'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.microsoft.rightsmanagement.streams.crypto.interfaces.ICryptoProtocol']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/microsoft/rightsmanagement/TemplateDescriptor;[BLcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;)V", "")]
		public unsafe PublishingPolicy (global::Com.Microsoft.Rightsmanagement.TemplateDescriptor templateDescriptor, byte[] publishingLicense, global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol cryptoProtocol)
			: base (
				global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Template-descriptor overload; it follows the same two-step creation as the
			// policy-descriptor overload, and only the first parameter type differs in the
			// signature.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Java copy of the license bytes, released in the finally block when the input is not
			// null.
			global::System.IntPtr native_publishingLicense = global::Android.Runtime.JNIEnv.NewArray (publishingLicense);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The template descriptor goes in slot 0 to match the signature string used below.
				__args [0] = new JniArgumentValue ((templateDescriptor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) templateDescriptor).Handle);
				__args [1] = new JniArgumentValue (native_publishingLicense);
				__args [2] = new JniArgumentValue (cryptoProtocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) cryptoProtocol).Handle);
				// The signature string must match the Register attribute exactly, or the Java
				// constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/TemplateDescriptor;[BLcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/TemplateDescriptor;[BLcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;)V", this, __args);
			} finally {
				// Copy-back and cleanup mirror the other constructors so the caller's array
				// reflects Java-side edits.
				if (publishingLicense != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_publishingLicense, publishingLicense);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publishingLicense);
				}
				// Keeps templateDescriptor, the array and cryptoProtocol reachable until
				// construction has completed.
				GC.KeepAlive (templateDescriptor);
				GC.KeepAlive (publishingLicense);
				GC.KeepAlive (cryptoProtocol);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getPolicyDescriptor; it is created on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getPolicyDescriptor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of PolicyDescriptor; the runtime calls it to get the
		/// native callback to register for Java overrides.
		/// </summary>
		static Delegate GetGetPolicyDescriptorHandler ()
		{
			if (cb_getPolicyDescriptor == null)
				cb_getPolicyDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolicyDescriptor);
			return cb_getPolicyDescriptor;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed wrapper for native__this without taking
		/// ownership, reads the virtual property so an override runs, and returns a new local
		/// reference for Java to consume.
		/// </summary>
		static IntPtr n_GetPolicyDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PolicyDescriptor);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.PolicyDescriptor PolicyDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PublishingPolicy']/method[@name='getPolicyDescriptor' and count(parameter)=0]"
			[Register ("getPolicyDescriptor", "()Lcom/microsoft/rightsmanagement/PolicyDescriptor;", "GetGetPolicyDescriptorHandler")]
			get {
				// Key for _members: Java method name, a dot, then its JNI signature.
				const string __id = "getPolicyDescriptor.()Lcom/microsoft/rightsmanagement/PolicyDescriptor;";

			// No arguments, so null is passed instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a PolicyDescriptor; TransferLocalRef makes
				// the wrapper responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.PolicyDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getTemplateDescriptor, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getTemplateDescriptor;
#pragma warning disable 0169
		static Delegate GetGetTemplateDescriptorHandler ()
		{
			if (cb_getTemplateDescriptor == null)
				cb_getTemplateDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateDescriptor);
			return cb_getTemplateDescriptor;
		}

		/// <summary>
		/// Reverse path for getTemplateDescriptor; it reads the managed property and hands Java a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetTemplateDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TemplateDescriptor);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.TemplateDescriptor TemplateDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PublishingPolicy']/method[@name='getTemplateDescriptor' and count(parameter)=0]"
			[Register ("getTemplateDescriptor", "()Lcom/microsoft/rightsmanagement/TemplateDescriptor;", "GetGetTemplateDescriptorHandler")]
			get {
				// The id pairs the Java name getTemplateDescriptor with its return type signature.
				const string __id = "getTemplateDescriptor.()Lcom/microsoft/rightsmanagement/TemplateDescriptor;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.TemplateDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for the Java getType method; it is separate from System.Object.GetType.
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
		/// Reached from Java; it returns the managed Type property as a local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Type here is the Java PolicyType of this policy, not a System.Type.
		/// </summary>
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Policies.PolicyType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PublishingPolicy']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/policies/PolicyType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/policies/PolicyType;";

			// Calls the Java getType through _members with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getUsageRestrictions.
		/// </summary>
		static Delegate cb_getUsageRestrictions;
#pragma warning disable 0169
		static Delegate GetGetUsageRestrictionsHandler ()
		{
			if (cb_getUsageRestrictions == null)
				cb_getUsageRestrictions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsageRestrictions);
			return cb_getUsageRestrictions;
		}

		/// <summary>
		/// Reverse path: it reads UsageRestrictions from the managed wrapper, so a managed override
		/// supplies the value Java receives.
		/// </summary>
		static IntPtr n_GetUsageRestrictions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsageRestrictions);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictions UsageRestrictions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PublishingPolicy']/method[@name='getUsageRestrictions' and count(parameter)=0]"
			[Register ("getUsageRestrictions", "()Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions;", "GetGetUsageRestrictionsHandler")]
			get {
				// Id built from the method name and its interface-typed return signature.
				const string __id = "getUsageRestrictions.()Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the IUsageRestrictions interface type, taking ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getPublishingLicense.
		/// </summary>
		static Delegate cb_getPublishingLicense;
#pragma warning disable 0169
		static Delegate GetGetPublishingLicenseHandler ()
		{
			if (cb_getPublishingLicense == null)
				cb_getPublishingLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublishingLicense);
			return cb_getPublishingLicense;
		}

		/// <summary>
		/// Converts the managed byte[] returned by GetPublishingLicense into a new Java array, so
		/// Java gets a byte[] reference and not a managed object.
		/// </summary>
		static IntPtr n_GetPublishingLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PublishingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPublishingLicense ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PublishingPolicy']/method[@name='getPublishingLicense' and count(parameter)=0]"
		[Register ("getPublishingLicense", "()[B", "GetGetPublishingLicenseHandler")]
		public virtual unsafe byte[] GetPublishingLicense ()
		{
			// "()[B" means no parameters and a Java byte[] result.
			const string __id = "getPublishingLicense.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the returned Java byte[] into a managed byte array; the local reference is
			// handed over with TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Static peer table binding the JNI class name to this managed type; every constructor,
		/// getter and class_ref above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/PublishingPolicy", typeof (PublishingPolicy));
	}
}
