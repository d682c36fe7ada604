/*
 * Wraps a Java SignatureVerifyResult object so that managed code can read it through JNI. Each
 * property getter finds the Java method by name and JNI descriptor in the shared _members cache,
 * calls it on this object's handle, and turns the returned int, boolean, string, byte array or
 * local reference into a managed value. For each virtual getter, a lazily built delegate and an n_
 * callback form the reverse path, so a call from Java reaches a managed override. Constructors
 * build the Java object in two steps, storing the handle between start and finish. Several getters
 * return further wrappers, including another SignatureVerifyResult and a
 * SignatureVerifyResultArray.
 */
using Android.Runtime;
using Com.Evviria.Sdk.Common;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf {
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw tells the Android build to make no
    /// callable wrapper for it, so the existing Java class is used directly.
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/SignatureVerifyResult", DoNotGenerateAcw = true)]
    public class SignatureVerifyResult : Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// There is one peer-members object per type, shared by every instance. It holds the Java
		/// class reference and caches the method and field IDs looked up by the id strings used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/SignatureVerifyResult", typeof (SignatureVerifyResult));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected SignatureVerifyResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/SignatureVerifyResult;)V", "")]
		public unsafe SignatureVerifyResult (global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object first and is now building
			// its managed peer. Returning here avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot lives on the stack. A null p0 is sent as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Start allocates the Java instance for GetType(). SetHandle then takes over the
				// returned local reference before Finish runs the Java constructor, so callbacks
				// made from that constructor already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/SignatureVerifyResult;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/SignatureVerifyResult;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its handle cannot be
				// released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// (JZ)V is the JNI descriptor for a long argument and a boolean argument with a void
		/// return. p0 travels as a 64-bit value and p1 as a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe SignatureVerifyResult (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There are two slots, in the same order as the descriptor: slot 0 holds the long and
			// slot 1 holds the bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

			/// <summary>
			/// Caches the callback delegate, so it is created at most once per process rather than
			/// on each lookup.
			/// </summary>
			static Delegate cb_getCertificateVerifyResults;
#pragma warning disable 0169
		/// <summary>
		/// This name matches the third argument of the Register attribute on the getter. The
		/// runtime asks for it by that name when binding a managed override to the Java method.
		/// </summary>
		static Delegate GetGetCertificateVerifyResultsHandler ()
		{
			if (cb_getCertificateVerifyResults == null)
				cb_getCertificateVerifyResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateVerifyResults);
			return cb_getCertificateVerifyResults;
		}

		/// <summary>
		/// Resolves the managed peer for native__this without taking ownership of the caller's
		/// reference, then reads the property, so any managed override runs. The result is returned
		/// as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetCertificateVerifyResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertificateVerifyResults);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.CertVerifyResultArray CertificateVerifyResults {
			[global::Android.Runtime.Register ("getCertificateVerifyResults", "()Lcom/evviria/sdk/pdf/CertVerifyResultArray;", "GetGetCertificateVerifyResultsHandler")]
			get {
				const string __id = "getCertificateVerifyResults.()Lcom/evviria/sdk/pdf/CertVerifyResultArray;";
				try {
					// __id joins the Java method name to its descriptor. Here, () followed by an
					// object type means no arguments and an object result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the call, so that reference is released once the wrapper exists.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertVerifyResultArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

			static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// These are int constants mirroring the Java static fields named in each Register
		/// attribute. Being C# const, their values are copied into calling code at build time, so a
		/// change on the Java side needs a matching change here.
		/// </summary>
		[global::Android.Runtime.Register ("e_LTVStateEnable")]
		public const int ELTVStateEnable = (int) 1;

		[global::Android.Runtime.Register ("e_LTVStateInactive")]
		public const int ELTVStateInactive = (int) 0;

		[global::Android.Runtime.Register ("e_LTVStateNotEnable")]
		public const int ELTVStateNotEnable = (int) 2;

		/// <summary>
		/// InvokeVirtualBooleanMethod hands back a plain bool, so there is no reference to take
		/// over or release.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

			static Delegate cb_getLTVState;
#pragma warning disable 0169
		static Delegate GetGetLTVStateHandler ()
		{
			if (cb_getLTVState == null)
				cb_getLTVState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLTVState);
			return cb_getLTVState;
		}

		static int n_GetLTVState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LTVState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged. Nothing here checks it against the ELTVState constants
		/// above.
		/// </summary>
		public virtual unsafe int LTVState {
			[global::Android.Runtime.Register ("getLTVState", "()I", "GetGetLTVStateHandler")]
			get {
				const string __id = "getLTVState.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getOCSPSigantureVerifyResults;
#pragma warning disable 0169
		static Delegate GetGetOCSPSigantureVerifyResultsHandler ()
		{
			if (cb_getOCSPSigantureVerifyResults == null)
				cb_getOCSPSigantureVerifyResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOCSPSigantureVerifyResults);
			return cb_getOCSPSigantureVerifyResults;
		}

		static IntPtr n_GetOCSPSigantureVerifyResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OCSPSigantureVerifyResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a SignatureVerifyResultArray wrapper around the Java array object. Its items are
		/// read one at a time through that wrapper's GetAt.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray OCSPSigantureVerifyResults {
			[global::Android.Runtime.Register ("getOCSPSigantureVerifyResults", "()Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;", "GetGetOCSPSigantureVerifyResultsHandler")]
			get {
				const string __id = "getOCSPSigantureVerifyResults.()Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

			static Delegate cb_getSignatureCheckTime;
#pragma warning disable 0169
		static Delegate GetGetSignatureCheckTimeHandler ()
		{
			if (cb_getSignatureCheckTime == null)
				cb_getSignatureCheckTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureCheckTime);
			return cb_getSignatureCheckTime;
		}

		static IntPtr n_GetSignatureCheckTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignatureCheckTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// The type must be fully qualified because both System and Com.Evviria.Sdk.Common are
		/// imported, which would make a bare DateTime ambiguous. The result is the SDK's
		/// Java-backed wrapper, not System.DateTime.
		/// </summary>
		public virtual unsafe Com.Evviria.Sdk.Common.DateTime SignatureCheckTime {
			[global::Android.Runtime.Register ("getSignatureCheckTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetSignatureCheckTimeHandler")]
			get {
				const string __id = "getSignatureCheckTime.()Lcom/evviria/sdk/common/DateTime;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

			static Delegate cb_getSignatureCheckTimeType;
#pragma warning disable 0169
		static Delegate GetGetSignatureCheckTimeTypeHandler ()
		{
			if (cb_getSignatureCheckTimeType == null)
				cb_getSignatureCheckTimeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSignatureCheckTimeType);
			return cb_getSignatureCheckTimeType;
		}

		static int n_GetSignatureCheckTimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignatureCheckTimeType;
		}
#pragma warning restore 0169

		public virtual unsafe int SignatureCheckTimeType {
			[global::Android.Runtime.Register ("getSignatureCheckTimeType", "()I", "GetGetSignatureCheckTimeTypeHandler")]
			get {
				const string __id = "getSignatureCheckTimeType.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

			static Delegate cb_getSignatureName;
#pragma warning disable 0169
		static Delegate GetGetSignatureNameHandler ()
		{
			if (cb_getSignatureName == null)
				cb_getSignatureName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureName);
			return cb_getSignatureName;
		}

		static IntPtr n_GetSignatureName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java string from the managed property value to hand back to the Java
			// caller.
			return JNIEnv.NewString (__this.SignatureName);
		}
#pragma warning restore 0169

		public virtual unsafe string SignatureName {
			[global::Android.Runtime.Register ("getSignatureName", "()Ljava/lang/String;", "GetGetSignatureNameHandler")]
			get {
				const string __id = "getSignatureName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and takes over its
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

			static Delegate cb_getSignatureState;
#pragma warning disable 0169
		static Delegate GetGetSignatureStateHandler ()
		{
			if (cb_getSignatureState == null)
				cb_getSignatureState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSignatureState);
			return cb_getSignatureState;
		}

		static int n_GetSignatureState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignatureState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int as is, with no mapping to named values.
		/// </summary>
		public virtual unsafe int SignatureState {
			[global::Android.Runtime.Register ("getSignatureState", "()I", "GetGetSignatureStateHandler")]
			get {
				const string __id = "getSignatureState.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

			static Delegate cb_getTSTSignatureVerifyResult;
#pragma warning disable 0169
		static Delegate GetGetTSTSignatureVerifyResultHandler ()
		{
			if (cb_getTSTSignatureVerifyResult == null)
				cb_getTSTSignatureVerifyResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTSTSignatureVerifyResult);
			return cb_getTSTSignatureVerifyResult;
		}

		static IntPtr n_GetTSTSignatureVerifyResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TSTSignatureVerifyResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns another instance of this same type. A result can therefore contain a nested
		/// result, read through the same getters.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult TSTSignatureVerifyResult {
			[global::Android.Runtime.Register ("getTSTSignatureVerifyResult", "()Lcom/evviria/sdk/pdf/SignatureVerifyResult;", "GetGetTSTSignatureVerifyResultHandler")]
			get {
				const string __id = "getTSTSignatureVerifyResult.()Lcom/evviria/sdk/pdf/SignatureVerifyResult;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static call made on the Java class, with no instance involved. A null p0 reaches Java as
		/// null, and the long result comes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/SignatureVerifyResult;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/SignatureVerifyResult;)J", __args);
			} finally {
				// Keeps p0 alive until the static call returns, so its handle remains valid during
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}

			static Delegate cb_getSignatureHashValue;
#pragma warning disable 0169
		static Delegate GetGetSignatureHashValueHandler ()
		{
			if (cb_getSignatureHashValue == null)
				cb_getSignatureHashValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureHashValue);
			return cb_getSignatureHashValue;
		}

		static IntPtr n_GetSignatureHashValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java byte array from the managed result so the Java caller receives a [B
			// value, as the ()[B descriptor requires.
			return JNIEnv.NewArray (__this.GetSignatureHashValue ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSignatureHashValue", "()[B", "GetGetSignatureHashValueHandler")]
		public virtual unsafe byte[] GetSignatureHashValue ()
		{
			const string __id = "getSignatureHashValue.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray takes over the returned local reference and yields a managed array
				// whose element type is byte. The cast to byte[] relies on that element type.
				return (byte[])global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
