/*
 * Wraps a Java object that implements JSONStreamAware so managed code can call its single
 * writeJSONString(Appendable) method through JNI. The static n_ callback lets Java call a managed
 * implementation in turn. The constructor validates the handle against the interface class and
 * keeps a global reference to the object's concrete class. The method ID is resolved from that
 * class on first use and cached. Dispose releases the class reference before the base dispose
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Shaded.Json
{
	/// <summary>
	/// <para>Java streaming interface for JSON object. </para>
	/// </summary>
	/// <remarks>
	/// <para>Java streaming interface for JSON object. </para>
	/// </remarks>
	/// <since>1.2</since>
	/// <java-name>
	/// com/nimbusds/jose/shaded/json/JSONStreamAware
	/// </java-name>
	[global::Android.Runtime.Register("com/nimbusds/jose/shaded/json/JSONStreamAware", DoNotGenerateAcw=true)]
	internal class IJSONStreamAwareInvoker : global::Java.Lang.Object, global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAware {

		/// <summary>
		/// Interface class resolved lazily through _members; Validate is the only reader here.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class; it stays valid until Dispose deletes it and sets
		/// it to zero.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAware? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAware>(handle, transfer);
		}

		/// <summary>
		/// Rejects, with InvalidCastException naming the actual class, any handle whose object does
		/// not implement JSONStreamAware. This happens before the base constructor stores the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jose.shaded.json.JSONStreamAware"));
			return handle;
		}

		/// <summary>
		/// Checking for zero and then clearing makes repeated Dispose calls delete the global
		/// reference only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSONStreamAwareInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives past this JNI
			// frame, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler ()
		{
			// Builds the callback delegate once and keeps it in a static field for reuse.
			if (cb_writeJSONString_Ljava_lang_Appendable_ is null)
				cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteJSONString_Ljava_lang_Appendable_);
			return cb_writeJSONString_Ljava_lang_Appendable_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Handles are wrapped with DoNotTransfer because Java still owns these local
			// references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAware>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteJSONString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero until the first call looks it up.
		/// </summary>
		IntPtr id_writeJSONString_Ljava_lang_Appendable_;
		public unsafe void WriteJSONString (global::Java.Lang.IAppendable p0)
		{
			if (id_writeJSONString_Ljava_lang_Appendable_ == IntPtr.Zero)
				id_writeJSONString_Ljava_lang_Appendable_ = JNIEnv.GetMethodID (class_ref, "writeJSONString", "(Ljava/lang/Appendable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Appendable is passed as a zero handle, that is, Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeJSONString_Ljava_lang_Appendable_, __args);
		}

		/// <summary>
		/// Metadata keyed by the interface name; java_class_ref, JniPeerMembers and ThresholdType
		/// come from here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/shaded/json/JSONStreamAware", typeof (IJSONStreamAwareInvoker));
	}
}
