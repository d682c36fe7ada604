/*
 * Exposes the Java CriticalHeaderParamsDeferral class to managed code through JNI: a deferred set
 * of critical header parameter names that can be read and replaced, a read-only set of processed
 * names, and a HeaderPasses check on a Header. Managed calls look up the Java method by name and
 * signature in the shared _members table, and sets cross the boundary through JavaSet<string>.
 * Each Register attribute on an instance member names a handler getter. The getter lazily builds a
 * delegate to an n_ method, which the runtime uses when Java code calls a member overridden in a
 * managed subclass. The n_ method recovers the managed wrapper and dispatches through the virtual
 * member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	/// <summary>
	/// <para>Deferral of processing of the RFC 7515 JWS / RFC 7516 JWE critical ({@code crit}) header parameters.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/crypto/impl/CriticalHeaderParamsDeferral
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/CriticalHeaderParamsDeferral", DoNotGenerateAcw=true)]
	public partial class CriticalHeaderParamsDeferral : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getter callback. It stays null until the handler getter below
		/// first runs, and is then reused for every later request.
		/// </summary>
		private static Delegate? cb_getDeferredCriticalHeaderParams;

		static Delegate GetGetDeferredCriticalHeaderParamsHandler ()
		{
			if (cb_getDeferredCriticalHeaderParams == null)
				cb_getDeferredCriticalHeaderParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeferredCriticalHeaderParams);
			return cb_getDeferredCriticalHeaderParams;
		}

		/// <summary>
		/// Entry point from Java for the getter. It resolves the wrapper for the Java receiver
		/// without taking ownership of that reference, reads the virtual property, and converts the
		/// managed collection into a new local Java set reference for the caller.
		/// </summary>
		static IntPtr n_GetDeferredCriticalHeaderParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Crypto.Impl.CriticalHeaderParamsDeferral __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.CriticalHeaderParamsDeferral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<string>.ToLocalJniHandle (__this.DeferredCriticalHeaderParams);
		}

		private static Delegate? cb_setDeferredCriticalHeaderParams_Ljava_util_Set_;
		static Delegate GetSetDeferredCriticalHeaderParams_Ljava_util_Set_Handler ()
		{
			if (cb_setDeferredCriticalHeaderParams_Ljava_util_Set_ == null)
				cb_setDeferredCriticalHeaderParams_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeferredCriticalHeaderParams_Ljava_util_Set_);
			return cb_setDeferredCriticalHeaderParams_Ljava_util_Set_;
		}

		/// <summary>
		/// Entry point from Java for the setter. The incoming Java set is wrapped as an
		/// ICollection&lt;string&gt; without taking ownership, so the caller's reference stays
		/// valid. It is then assigned through the virtual property, so a managed override receives
		/// it.
		/// </summary>
		static void n_SetDeferredCriticalHeaderParams_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defCritHeaders)
		{
			global::Com.Nimbusds.Jose.Crypto.Impl.CriticalHeaderParamsDeferral __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.CriticalHeaderParamsDeferral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? defCritHeaders = JavaSet<string>.FromJniHandle (native_defCritHeaders, JniHandleOwnership.DoNotTransfer)!;
			__this.DeferredCriticalHeaderParams = defCritHeaders;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='CriticalHeaderParamsDeferral']/method[@name='getDeferredCriticalHeaderParams' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? DeferredCriticalHeaderParams {
			[Register ("getDeferredCriticalHeaderParams", "()Ljava/util/Set;", "GetGetDeferredCriticalHeaderParamsHandler")]
			get {
				const string __id = "getDeferredCriticalHeaderParams.()Ljava/util/Set;";
				// Invokes the Java getter virtually, so a Java subclass override runs. The
				// returned local reference is handed to FromJniHandle, which takes ownership of
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setDeferredCriticalHeaderParams", "(Ljava/util/Set;)V", "GetSetDeferredCriticalHeaderParams_Ljava_util_Set_Handler")]
			set {
				// The managed collection becomes a fresh local Java set reference, which the
				// finally block releases whether or not the Java call throws.
				var native_value = JavaSet<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeferredCriticalHeaderParams.(Ljava/util/Set;)V", this, __args);
				} finally {
					// Deleting the local reference frees its JNI slot. KeepAlive keeps value
					// reachable until the Java call has finished with the converted set.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		private static Delegate? cb_getProcessedCriticalHeaderParams;
		static Delegate GetGetProcessedCriticalHeaderParamsHandler ()
		{
			if (cb_getProcessedCriticalHeaderParams == null)
				cb_getProcessedCriticalHeaderParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessedCriticalHeaderParams);
			return cb_getProcessedCriticalHeaderParams;
		}

		static IntPtr n_GetProcessedCriticalHeaderParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Crypto.Impl.CriticalHeaderParamsDeferral __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.CriticalHeaderParamsDeferral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<string>.ToLocalJniHandle (__this.ProcessedCriticalHeaderParams);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='CriticalHeaderParamsDeferral']/method[@name='getProcessedCriticalHeaderParams' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? ProcessedCriticalHeaderParams {
			// Only the Java getter is bound, so unlike DeferredCriticalHeaderParams there is no
			// setter or n_ setter callback.
			[Register ("getProcessedCriticalHeaderParams", "()Ljava/util/Set;", "GetGetProcessedCriticalHeaderParamsHandler")]
			get {
				const string __id = "getProcessedCriticalHeaderParams.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		private static Delegate? cb_headerPasses_Lcom_nimbusds_jose_Header_;
		static Delegate GetHeaderPasses_Lcom_nimbusds_jose_Header_Handler ()
		{
			if (cb_headerPasses_Lcom_nimbusds_jose_Header_ == null)
				cb_headerPasses_Lcom_nimbusds_jose_Header_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HeaderPasses_Lcom_nimbusds_jose_Header_);
			return cb_headerPasses_Lcom_nimbusds_jose_Header_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides HeaderPasses. A null Java header
		/// arrives as a null Header, and the managed result goes back as the JNI boolean.
		/// </summary>
		static bool n_HeaderPasses_Lcom_nimbusds_jose_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header)
		{
			global::Com.Nimbusds.Jose.Crypto.Impl.CriticalHeaderParamsDeferral __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.CriticalHeaderParamsDeferral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jose.Header? header = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Header> (native_header, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HeaderPasses (header);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='CriticalHeaderParamsDeferral']/method[@name='headerPasses' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.Header']]"
		[Register ("headerPasses", "(Lcom/nimbusds/jose/Header;)Z", "GetHeaderPasses_Lcom_nimbusds_jose_Header_Handler")]
		public virtual unsafe bool HeaderPasses (global::Com.Nimbusds.Jose.Header? header)
		{
			const string __id = "headerPasses.(Lcom/nimbusds/jose/Header;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null header is sent as a null Java reference instead of failing on the managed
				// side. How Java treats it is decided there.
				__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
			} finally {
				// Keeps the header wrapper, and with it its JNI handle, alive until the Java call
				// returns.
				GC.KeepAlive (header);
			}
		}

		/// <summary>
		/// Member lookup table bound to the Java class name. Every method id string in this class
		/// is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/CriticalHeaderParamsDeferral", typeof (CriticalHeaderParamsDeferral));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// over that reference.
		/// </summary>
		protected CriticalHeaderParamsDeferral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='CriticalHeaderParamsDeferral']/constructor[@name='CriticalHeaderParamsDeferral' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CriticalHeaderParamsDeferral () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Returns early when a Java peer handle is already attached, so no second Java object
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than this class, so construction of a managed
			// subclass is taken into account. The new local reference is adopted by SetHandle
			// before FinishCreateInstance completes the no-argument Java constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
