/*
 * Exposes the Java JSONArray class, a java.util.ArrayList subclass, to managed code and lets
 * managed subclasses override its virtual methods. Instance methods (Merge, ToJSONString, ToString
 * with a style, WriteJSONString) place arguments in stack-allocated JniArgumentValue slots and
 * dispatch virtually through _members, using a method name plus JNI signature as the key. The
 * static overloads use the static method table in the same way. Each virtual method is paired with
 * a cached delegate and an n_ callback, which the Register attribute names as its handler. Java
 * calls through that callback, which turns handles back into managed objects and calls the managed
 * method, so a managed override also sees calls made from Java. Strings returned from Java arrive
 * as local references that GetString takes over.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Shaded.Json
{
	/// <summary>
	/// <para>A JSON array. JSONArray supports java.util.List interface.</para>
	/// </summary>
	/// <remarks>
	/// <para>A JSON array. JSONArray supports java.util.List interface. </para>
	/// </remarks>
	/// <java-name>
	/// com/nimbusds/jose/shaded/json/JSONArray
	/// </java-name>
	[global::Android.Runtime.Register("com/nimbusds/jose/shaded/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : global::Java.Util.ArrayList, global::Com.Nimbusds.Jose.Shaded.Json.IJSONAwareEx {

		/// <summary>
		/// The JSONArray Java class, resolved lazily through _members. It is declared new so it
		/// hides the ArrayList member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Unlike the invoker classes, this uses the declared JSONArray class rather than a
			// per-object runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>A constructor that is called from derived classes to initialize the <see cref="P:Com.Nimbusds.Jose.Shaded.Json.JSONArray.ThresholdClass" />.</para>
		/// </summary>
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// The base is given a zero handle, so no Java object exists yet. If the handle is already
		/// non-zero at this point, an existing Java object is bound and construction stops here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type of this rather than typeof(JSONArray), so a managed subclass
			// gets a Java instance created for its own type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle takes ownership of the returned local reference before
			// FinishCreateInstance completes construction with the same ()V signature.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate built on first request and kept in a static field so later registrations reuse
		/// it.
		/// </summary>
		static Delegate? cb_merge_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMerge_Ljava_lang_Object_Handler ()
		{
			if (cb_merge_Ljava_lang_Object_ is null)
				cb_merge_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Merge_Ljava_lang_Object_);
			return cb_merge_Ljava_lang_Object_;
		}

		static void n_Merge_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, o2 has no null-forgiving operator: a null Java argument reaches
			// Merge as null.
			var o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_o2, JniHandleOwnership.DoNotTransfer);
			__this.Merge (o2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("merge", "(Ljava/lang/Object;)V", "GetMerge_Ljava_lang_Object_Handler")]
		public virtual unsafe void Merge (global::Java.Lang.Object? o2)
		{
			const string __id = "merge.(Ljava/lang/Object;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (o2);
			}
		}

		static Delegate? cb_toJSONString;
#pragma warning disable 0169
		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString is null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONString);
			return cb_toJSONString;
		}

		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted into a new Java string reference that is returned to
			// Java.
			return JNIEnv.NewString (__this.ToJSONString ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string? ToJSONString ()
		{
			const string __id = "toJSONString.()Ljava/lang/String;";
			// No arguments, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the returned local reference after reading it.
			// A null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler ()
		{
			if (cb_toJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ is null)
				cb_toJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_);
			return cb_toJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
		}

		static IntPtr n_ToJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var compression = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle>(native_compression, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJSONString (compression));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toJSONString", "(Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "GetToJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler")]
		public virtual unsafe string? ToJSONString (global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			const string __id = "toJSONString.(Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (compression);
			}
		}

		[global::Android.Runtime.Register ("toJSONString", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IList<global::Java.Lang.Object?>? list)
		{
			const string __id = "toJSONString.(Ljava/util/List;)Ljava/lang/String;";
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Object?>.ToLocalJniHandle (list);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list handle is deleted in finally, even if the call throws, because this
				// method created it. The managed list is also kept alive until that point.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

		[global::Android.Runtime.Register ("toJSONString", "(Ljava/util/List;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IList<global::Java.Lang.Object?>? list, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			const string __id = "toJSONString.(Ljava/util/List;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;";
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Object?>.ToLocalJniHandle (list);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_list);
				__a [1] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local list handle this method created. The list and style objects are
				// kept alive until the JNI call has finished.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
				global::System.GC.KeepAlive (compression);
			}
		}

		static Delegate? cb_toString_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToString_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler ()
		{
			if (cb_toString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ is null)
				cb_toString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Lcom_nimbusds_jose_shaded_json_JSONStyle_);
			return cb_toString_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
		}

		static IntPtr n_ToString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var compression = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle>(native_compression, JniHandleOwnership.DoNotTransfer);
			// Java calls this when toString(JSONStyle) is invoked on a bound object, so a managed
			// override answers it.
			return JNIEnv.NewString (__this.ToString (compression));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toString", "(Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "GetToString_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler")]
		public virtual unsafe string? ToString (global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			const string __id = "toString.(Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (compression);
			}
		}

		static Delegate? cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_ is null)
				cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteJSONString_Ljava_lang_Appendable_);
			return cb_writeJSONString_Ljava_lang_Appendable_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Appendable is wrapped without taking ownership; the ! only silences the
			// nullability check.
			var _out = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable>(native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteJSONString (_out);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "writeJSONString.(Ljava/lang/Appendable;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

		static Delegate? cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ is null)
				cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_);
			return cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_compression)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _out = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable>(native__out, JniHandleOwnership.DoNotTransfer)!;
			// Of the two arguments, only compression may come through as null without the
			// null-forgiving operator.
			var compression = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle>(native_compression, JniHandleOwnership.DoNotTransfer);
			__this.WriteJSONString (_out, compression);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			const string __id = "writeJSONString.(Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__a [1] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (compression);
			}
		}

		[global::Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Iterable;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", "")]
		public static unsafe void WriteJSONString (global::Java.Lang.IIterable? list, global::Java.Lang.IAppendable? @out, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			const string __id = "writeJSONString.(Ljava/lang/Iterable;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V";
			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__a [1] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__a [2] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				// Static call through the JSONArray class; there is no receiver object.
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				global::System.GC.KeepAlive (list);
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (compression);
			}
		}

		[global::Android.Runtime.Register ("writeJSONString", "(Ljava/util/List;Ljava/lang/Appendable;)V", "")]
		public static unsafe void WriteJSONString (global::System.Collections.Generic.IList<global::Java.Lang.Object?>? list, global::Java.Lang.IAppendable? @out)
		{
			const string __id = "writeJSONString.(Ljava/util/List;Ljava/lang/Appendable;)V";
			// Converts the managed list into a local java.util.List handle, which the finally
			// block deletes after the call.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Object?>.ToLocalJniHandle (list);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_list);
				__a [1] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Peer metadata keyed by the Java class name. All method IDs and class lookups above
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/shaded/json/JSONArray", typeof (JSONArray));
	}
}
