/*
 * Wraps a Java object that implements JSONStreamAwareEx so managed code can call its two
 * writeJSONString overloads through JNI. The constructor checks that the handle is an instance of
 * the interface. It then keeps a global reference to the object's concrete class, and both write
 * methods use it to look up and cache their method IDs on first call. The static n_ callbacks
 * carry calls the other way: Java reaches them through the delegates built by the Get...Handler
 * methods, and they wrap raw handles as managed objects and forward to the interface method.
 * Dispose frees the class reference before the base object releases its own handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Shaded.Json
{
	/// <summary>
	/// <para>Since JSONStreamAware can not be aware of the outer structure, it may not know whether a ',' is need following its content or not, that is why the _JSON.toJSONString(Collection) didn't work well for some JSONStreamAware subclasses.</para>
	/// </summary>
	/// <remarks>
	/// <para>Since JSONStreamAware can not be aware of the outer structure, it may not know whether a ',' is need following its content or not, that is why the _JSON.toJSONString(Collection) didn't work well for some JSONStreamAware subclasses. </para>
	/// </remarks>
	/// <since>1.3</since>
	/// <java-name>
	/// com/nimbusds/jose/shaded/json/JSONStreamAwareEx
	/// </java-name>
	[global::Android.Runtime.Register("com/nimbusds/jose/shaded/json/JSONStreamAwareEx", DoNotGenerateAcw=true)]
	internal class IJSONStreamAwareExInvoker : global::Java.Lang.Object, global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareEx {

		/// <summary>
		/// Resolves the Java interface class lazily through _members. Validate uses it to check
		/// incoming handles.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute (
			"Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline",
			Justification = "Deferring initialization saves ~6ms of startup time, which is" +
				"the entire point of _members.")]
		static IntPtr java_class_ref {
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
			// Returns the concrete runtime class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor sets it,
		/// GetMethodID reads it, and Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer decides whether the caller's reference
		/// is taken over.
		/// </summary>
		public static new global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareEx? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareEx>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. An object that does
		/// not implement JSONStreamAwareEx therefore throws InvalidCastException naming its actual
		/// Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jose.shaded.json.JSONStreamAwareEx"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset let Dispose run more than once without deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSONStreamAwareExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference, and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on the first request and held in a static field, so later requests
		/// reuse the same instance and it stays reachable.
		/// </summary>
		static Delegate? cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ is null)
				cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_);
			return cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver and arguments are looked up with DoNotTransfer, so the local references
			// stay owned by the JNI call that passed them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteJSONString (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
		public unsafe void WriteJSONString (global::Java.Lang.IAppendable p0, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle p1)
		{
			if (id_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ == IntPtr.Zero)
				id_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ = JNIEnv.GetMethodID (class_ref, "writeJSONString", "(Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V");
			// Arguments go into stack-allocated JValues. A null managed argument becomes a zero
			// handle, which Java sees as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Virtual dispatch on the wrapped object, so the concrete Java implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_, __args);
		}

		static Delegate? cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_ is null)
				cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteJSONString_Ljava_lang_Appendable_);
			return cb_writeJSONString_Ljava_lang_Appendable_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteJSONString (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeJSONString_Ljava_lang_Appendable_;
		/// <summary>
		/// Same lookup-and-call sequence as the two-argument overload, using a separately cached ID
		/// for the one-argument signature.
		/// </summary>
		public unsafe void WriteJSONString (global::Java.Lang.IAppendable p0)
		{
			if (id_writeJSONString_Ljava_lang_Appendable_ == IntPtr.Zero)
				id_writeJSONString_Ljava_lang_Appendable_ = JNIEnv.GetMethodID (class_ref, "writeJSONString", "(Ljava/lang/Appendable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeJSONString_Ljava_lang_Appendable_, __args);
		}

		/// <summary>
		/// Peer metadata keyed by the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/shaded/json/JSONStreamAwareEx", typeof (IJSONStreamAwareExInvoker));
	}
}
