/*
 * Exposes a Java resource-retriever class to .NET by forwarding each constructor and method
 * through JNI to the Java object it wraps. Each constructor allocates the Java instance, attaches
 * its handle to this managed object, and then runs the matching Java constructor. The public
 * methods call the Java methods by signature string through the shared `_members` table. Each `n_`
 * method is the reverse path: Java calls it, it looks up the managed peer and calls the virtual
 * member so that a managed override runs. The `Get*Handler` methods build those reverse-path
 * delegates only once and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Util
{
	/// <summary>
	/// Default resource retriever.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/DefaultResourceRetriever", DoNotGenerateAcw=true)]
	public class DefaultResourceRetriever : global::Com.Nimbusds.Jose.Util.AbstractRestrictedResourceRetriever {
		/// <summary>
		/// Table of JNI members for the Java class named here. Every constructor and method below
		/// resolves its Java ID through it by signature, so each signature string must match the
		/// Java declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/util/DefaultResourceRetriever", typeof (DefaultResourceRetriever));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides give the base `Java.Lang.Object` this class's Java handle and
		/// managed type rather than those of a parent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; `transfer` says whether
		/// this wrapper now owns the passed reference.
		/// </summary>
		protected DefaultResourceRetriever (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reverse-path delegates, null until their `Get*Handler` method first runs.
		/// </summary>
		static Delegate cb_disconnectsAfterUse;
		static Delegate cb_retrieveResource_Ljava_net_URL_;
		static Delegate cb_setDisconnectsAfterUse_Z;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='DefaultResourceRetriever']/constructor[@name='DefaultResourceRetriever' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultResourceRetriever () : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached when the base constructor returns. Creating
			// another here would bind a second Java object, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set before `FinishCreateInstance` runs the Java constructor, so calls
			// back into managed code during construction can find this peer. `TransferLocalRef`
			// hands the local reference over to this wrapper.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='DefaultResourceRetriever']/constructor[@name='DefaultResourceRetriever' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe DefaultResourceRetriever (int connectTimeout, int readTimeout) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Argument slots live on the stack only for this call, and their order must follow the
			// `(II)` signature: connect timeout, then read timeout.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (connectTimeout);
			__args [1] = new JniArgumentValue (readTimeout);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='DefaultResourceRetriever']/constructor[@name='DefaultResourceRetriever' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe DefaultResourceRetriever (int connectTimeout, int readTimeout, int sizeLimit) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three int slots in signature order `(III)`: connect timeout, read timeout, size
			// limit.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (connectTimeout);
			__args [1] = new JniArgumentValue (readTimeout);
			__args [2] = new JniArgumentValue (sizeLimit);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='DefaultResourceRetriever']/constructor[@name='DefaultResourceRetriever' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(IIIZ)V", "")]
		public unsafe DefaultResourceRetriever (int connectTimeout, int readTimeout, int sizeLimit, bool disconnectAfterUse) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (connectTimeout);
			__args [1] = new JniArgumentValue (readTimeout);
			__args [2] = new JniArgumentValue (sizeLimit);
			// The `bool` fills the `Z` slot, the fourth parameter of `(IIIZ)V`.
			__args [3] = new JniArgumentValue (disconnectAfterUse);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(IIIZ)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIZ)V", this, __args);
		}

		/// <summary>
		/// The `Register` attribute on `DisconnectsAfterUse` names this method, which returns the
		/// cached delegate. The delegate is created and wrapped by `JNINativeWrapper` on the first
		/// call only.
		/// </summary>
		static Delegate GetDisconnectsAfterUseHandler ()
		{
			if (cb_disconnectsAfterUse == null)
				cb_disconnectsAfterUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisconnectsAfterUse);
			return cb_disconnectsAfterUse;
		}

		static bool n_DisconnectsAfterUse (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer`: the Java caller still owns `native__this`, so looking up the peer
			// must not release it.
			global::Com.Nimbusds.Jose.Util.DefaultResourceRetriever __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.DefaultResourceRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisconnectsAfterUse ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='DefaultResourceRetriever']/method[@name='disconnectsAfterUse' and count(parameter)=0]"
		[Register ("disconnectsAfterUse", "()Z", "GetDisconnectsAfterUseHandler")]
		public virtual unsafe bool DisconnectsAfterUse ()
		{
			const string __id = "disconnectsAfterUse.()Z";

			// No arguments are passed. The call dispatches virtually on the Java side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetRetrieveResource_Ljava_net_URL_Handler ()
		{
			if (cb_retrieveResource_Ljava_net_URL_ == null)
				cb_retrieveResource_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveResource_Ljava_net_URL_);
			return cb_retrieveResource_Ljava_net_URL_;
		}

		/// <summary>
		/// Java calls this with raw handles, and it returns a raw handle to the Java caller.
		/// </summary>
		static IntPtr n_RetrieveResource_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Nimbusds.Jose.Util.DefaultResourceRetriever __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.DefaultResourceRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL handle also stays owned by the Java caller.
			global::Java.Net.URL url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.RetrieveResource (url));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='DefaultResourceRetriever']/method[@name='retrieveResource' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("retrieveResource", "(Ljava/net/URL;)Lcom/nimbusds/jose/util/Resource;", "GetRetrieveResource_Ljava_net_URL_Handler")]
		public override unsafe global::Com.Nimbusds.Jose.Util.Resource RetrieveResource (global::Java.Net.URL url)
		{
			const string __id = "retrieveResource.(Ljava/net/URL;)Lcom/nimbusds/jose/util/Resource;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null `url` is sent as `IntPtr.Zero`, which Java receives as null.
			__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// `TransferLocalRef` lets the returned wrapper take over the local reference from the
			// call, so it is not leaked.
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Resource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached the same way as the other handlers; the `Register` attribute on
		/// `SetDisconnectsAfterUse` names this method.
		/// </summary>
		static Delegate GetSetDisconnectsAfterUse_ZHandler ()
		{
			if (cb_setDisconnectsAfterUse_Z == null)
				cb_setDisconnectsAfterUse_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisconnectsAfterUse_Z);
			return cb_setDisconnectsAfterUse_Z;
		}

		static void n_SetDisconnectsAfterUse_Z (IntPtr jnienv, IntPtr native__this, bool disconnectAfterUse)
		{
			global::Com.Nimbusds.Jose.Util.DefaultResourceRetriever __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.DefaultResourceRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so that a managed override receives the flag sent from
			// Java.
			__this.SetDisconnectsAfterUse (disconnectAfterUse);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='DefaultResourceRetriever']/method[@name='setDisconnectsAfterUse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisconnectsAfterUse", "(Z)V", "GetSetDisconnectsAfterUse_ZHandler")]
		public virtual unsafe void SetDisconnectsAfterUse (bool disconnectAfterUse)
		{
			const string __id = "setDisconnectsAfterUse.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One boolean slot matching the `(Z)V` signature.
			__args [0] = new JniArgumentValue (disconnectAfterUse);
			// Virtual void call. Whatever the flag controls is left to the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
