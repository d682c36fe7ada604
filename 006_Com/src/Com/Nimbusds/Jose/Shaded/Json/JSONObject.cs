/*
 * Exposes a Java JSON object class, which is itself a Java HashMap, to managed code, so that its
 * serialization and merge methods can be called from C#. Each managed member turns its arguments
 * into JNI values, resolves the Java method through the shared `_members` table using the
 * signature string in `__id`, invokes it, and wraps the returned local reference as a managed
 * string or object. Each virtual instance method is paired with a cached delegate field, a handler
 * getter and an `n_` method, so that Java can call back into a managed override. The Register
 * attribute names that handler getter. Constructors create the Java peer and then bind its handle
 * to the managed instance. The static overloads serialize any managed dictionary by passing it to
 * Java as a map local reference for the duration of the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Shaded.Json
{
	/// <summary>
	/// <para>JSON object (hash)<br></br>
	 /// Simple container for key/value pairs that implements Map.</para>
	/// </summary>
	/// <java-name>com/nimbusds/jose/shaded/json/JSONObject</java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : global::Java.Util.HashMap, global::Com.Nimbusds.Jose.Shaded.Json.IJSONAware, global::Com.Nimbusds.Jose.Shaded.Json.IJSONAwareEx, global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareEx, global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAware {

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every constructor and method
		/// below resolves its Java member through it using the `__id` signature, so the name must
		/// match the Java class for any call here to find its target.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/shaded/json/JSONObject", typeof (JSONObject));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that `_members`
		/// resolved, for use by other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited HashMap members resolve against
			// JSONObject rather than the base class's own table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares the instance's type against this threshold when invoking
			// members. A managed subclass of JSONObject is then told apart from JSONObject itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of `ThresholdClass`. Both come from `_members`, so they always
			// describe the same Java/managed pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is surfaced to managed code: no Java object is created
		/// here, and `transfer` tells the base class whether to take over, copy or leave the
		/// incoming reference.
		/// </summary>
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/constructor[@name='JSONObject' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used as the lookup key in
			// `_members`.
			const string __id = "()V";

			// A non-zero handle means the peer was already created, for example when this object
			// is being activated around an existing Java instance. Proceeding would create a
			// second Java object and overwrite the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than `typeof(JSONObject)` lets a managed subclass
			// get a Java object of its own matching class, so that Java-side calls reach its
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which takes ownership of
			// it. No separate DeleteLocalRef is needed for `__r`.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the Java constructor completes on a handle already bound to
			// this managed instance. Any callback it triggers therefore finds this object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/constructor[@name='JSONObject' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe JSONObject (global::System.Collections.Generic.IDictionary<string, object>? map) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor taking a `java.util.Map`. The map's entries seed
			// the new object on the Java side.
			const string __id = "(Ljava/util/Map;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed dictionary into a JNI local reference to a Java map that the
			// constructor can accept. This reference is owned here and released in the finally
			// block.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (map);
			try {
				// A stack buffer of one argument suffices because the constructor takes only the
				// map. The buffer lives only for this call, which is all JNI needs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Local references count against a limited per-frame table. Deleting the map
				// reference even when construction throws keeps repeated calls from filling that
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// Keeps the managed dictionary reachable until the Java constructor has returned,
				// so that it cannot be collected while Java still reads through the reference made
				// from it.
				GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']"
		[global::Android.Runtime.Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Escape (string? s)
		{
			// Static method key: Java's `escape(String)` returning a String. Its result is the
			// escaped text of `s`.
			const string __id = "escape.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a Java string local reference from the managed string. This method owns that
			// reference and deletes it in the finally block once Java has read it.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetString release the returned Java string after
				// converting it, so the result needs no further cleanup.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.shaded.json.JSONArray'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("merge", "(Lcom/nimbusds/jose/shaded/json/JSONArray;Ljava/lang/Object;)Lcom/nimbusds/jose/shaded/json/JSONArray;", "")]
		protected static unsafe global::Com.Nimbusds.Jose.Shaded.Json.JSONArray? Merge (global::Com.Nimbusds.Jose.Shaded.Json.JSONArray? o1, global::Java.Lang.Object? o2)
		{
			// The two Merge overloads differ only in the first parameter's type. The JNI signature
			// in `__id` is what selects the JSONArray overload on the Java side.
			const string __id = "merge.(Lcom/nimbusds/jose/shaded/json/JSONArray;Ljava/lang/Object;)Lcom/nimbusds/jose/shaded/json/JSONArray;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				// What merging with null does is decided by the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result as a managed JSONArray, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONArray> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both inputs are kept alive until the call returns, since only their raw handles
				// were passed to Java.
				GC.KeepAlive (o1);
				GC.KeepAlive (o2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.shaded.json.JSONObject'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("merge", "(Lcom/nimbusds/jose/shaded/json/JSONObject;Ljava/lang/Object;)Lcom/nimbusds/jose/shaded/json/JSONObject;", "")]
		protected static unsafe global::Com.Nimbusds.Jose.Shaded.Json.JSONObject? Merge (global::Com.Nimbusds.Jose.Shaded.Json.JSONObject? o1, global::Java.Lang.Object? o2)
		{
			// Same pattern as the JSONArray overload, but the signature picks the JSONObject
			// variant, so the result is wrapped as a JSONObject.
			const string __id = "merge.(Lcom/nimbusds/jose/shaded/json/JSONObject;Ljava/lang/Object;)Lcom/nimbusds/jose/shaded/json/JSONObject;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (o1);
				GC.KeepAlive (o2);
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call a managed `Merge(Object)` override. It is
		/// created on first request and then reused.
		/// </summary>
		static Delegate? cb_merge_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of `Merge(Object)`, which is how the runtime finds the
		/// delegate it must register for this method.
		/// </summary>
		static Delegate GetMerge_Ljava_lang_Object_Handler ()
		{
			// Lazily builds the marshaling delegate. The PPL_V shape matches env, this and one
			// object argument, with a void return.
			if (cb_merge_Ljava_lang_Object_ == null)
				cb_merge_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Merge_Ljava_lang_Object_);
			return cb_merge_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls `merge(Object)` on an object backed by a managed subclass.
		/// It finds the managed wrapper for `this` and the argument, then dispatches virtually so
		/// that the managed override runs.
		/// </summary>
		static void n_Merge_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o2)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the references belong to the Java caller's frame.
			// Taking ownership would release handles Java still holds.
			global::Java.Lang.Object? o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, JniHandleOwnership.DoNotTransfer);
			__this.Merge (o2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("merge", "(Ljava/lang/Object;)V", "GetMerge_Ljava_lang_Object_Handler")]
		public virtual unsafe void Merge (global::Java.Lang.Object? o2)
		{
			const string __id = "merge.(Ljava/lang/Object;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// The virtual-invoke helper calls the Java method non-virtually when `this` is a
				// managed subclass. A `base.Merge` call from an override therefore reaches Java's
				// implementation instead of looping back through `n_Merge_Ljava_lang_Object_`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (o2);
			}
		}

		/// <summary>
		/// Cached callback delegate for `toJSONString()`, following the same lazy pattern as the
		/// merge callback.
		/// </summary>
		static Delegate? cb_toJSONString;
#pragma warning disable 0169
		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONString);
			return cb_toJSONString;
		}

		/// <summary>
		/// Called from Java when a managed override of `ToJSONString()` must supply the text. The
		/// managed string is turned into a new Java string that Java receives as the return value.
		/// </summary>
		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJSONString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='toJSONString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string? ToJSONString ()
		{
			const string __id = "toJSONString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string result and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for `toJSONString(JSONStyle)`. PPL_L means one object argument
		/// and an object return.
		/// </summary>
		static Delegate? cb_toJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler ()
		{
			if (cb_toJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ == null)
				cb_toJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_);
			return cb_toJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
		}

		/// <summary>
		/// Resolves both the target and the style argument to managed wrappers without taking
		/// ownership, then returns the override's text to Java as a new string.
		/// </summary>
		static IntPtr n_ToJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle compression = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJSONString (compression));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.shaded.json.JSONStyle']]"
		[global::Android.Runtime.Register ("toJSONString", "(Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "GetToJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler")]
		public virtual unsafe string? ToJSONString (global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			const string __id = "toJSONString.(Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style is passed to Java as a null reference. How the output is formatted
				// in that case is up to the Java method.
				__args [0] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (compression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("toJSONString", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? map)
		{
			// Static serializer for an arbitrary map, independent of any JSONObject instance.
			const string __id = "toJSONString.(Ljava/util/Map;)Ljava/lang/String;";
			// The dictionary travels to Java as a map local reference, which is released in the
			// finally block after the call.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='toJSONString' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='com.nimbusds.jose.shaded.json.JSONStyle']]"
		[global::Android.Runtime.Register ("toJSONString", "(Ljava/util/Map;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? map, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			// Same as the single-argument overload, with the style forwarded as the second
			// argument, so the caller controls formatting.
			const string __id = "toJSONString.(Ljava/util/Map;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;";
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
				__args [1] = new global::Java.Interop.JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// Map and style are both kept alive until Java returns, because only handles
				// derived from them were passed.
				GC.KeepAlive (map);
				GC.KeepAlive (compression);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's `toString(JSONStyle)`. This is a separate overload
		/// from the parameterless `ToString()` that every object has.
		/// </summary>
		static Delegate? cb_toString_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToString_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler ()
		{
			if (cb_toString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ == null)
				cb_toString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Lcom_nimbusds_jose_shaded_json_JSONStyle_);
			return cb_toString_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
		}

		/// <summary>
		/// Called from Java so that a managed override of `ToString(JSONStyle)` produces the string
		/// Java receives.
		/// </summary>
		static IntPtr n_ToString_Lcom_nimbusds_jose_shaded_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle compression = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString (compression));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.shaded.json.JSONStyle']]"
		[global::Android.Runtime.Register ("toString", "(Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "GetToString_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler")]
		public virtual unsafe string? ToString (global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			// Key for `toString(JSONStyle)`. Only this one-argument form is bound here.
			const string __id = "toString.(Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (compression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='writeJSON' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.Appendable'] and parameter[3][@type='com.nimbusds.jose.shaded.json.JSONStyle']]"
		[global::Android.Runtime.Register ("writeJSON", "(Ljava/util/Map;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", "")]
		public static unsafe void WriteJSON (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? map, global::Java.Lang.IAppendable? @out, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			// Static writer: serializes the map straight into the Appendable and returns nothing,
			// so the output is only visible through `@out`.
			const string __id = "writeJSON.(Ljava/util/Map;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V";
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
				// The Appendable is passed by its Java handle. A non-null `@out` that is not a
				// Java.Lang.Object makes this cast throw InvalidCastException before Java is
				// called.
				__args [1] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				// Static void invocation: there is no instance, and no return value to convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				GC.KeepAlive (map);
				GC.KeepAlive (@out);
				GC.KeepAlive (compression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='writeJSON' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.Appendable']]"
		[global::Android.Runtime.Register ("writeJSON", "(Ljava/util/Map;Ljava/lang/Appendable;)V", "")]
		public static unsafe void WriteJSON (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? map, global::Java.Lang.IAppendable? @out)
		{
			// Same as the three-argument overload without a style argument. Formatting is left to
			// Java's default for this overload.
			const string __id = "writeJSON.(Ljava/util/Map;Ljava/lang/Appendable;)V";
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
				__args [1] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				GC.KeepAlive (map);
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Cached callback delegate for `writeJSONString(Appendable)`.
		/// </summary>
		static Delegate? cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteJSONString_Ljava_lang_Appendable_);
			return cb_writeJSONString_Ljava_lang_Appendable_;
		}

		/// <summary>
		/// Lets Java invoke a managed override of `WriteJSONString(IAppendable)`. The output object
		/// is resolved to its managed wrapper, and Java keeps ownership of its reference.
		/// </summary>
		static void n_WriteJSONString_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable out_ = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteJSONString (out_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='writeJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.Appendable']]"
		[global::Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out)
		{
			// Writes this object's JSON into `@out`. The virtual helper picks virtual or
			// non-virtual dispatch just as in `Merge`.
			const string __id = "writeJSONString.(Ljava/lang/Appendable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `@out` is sent as a null reference. The Java method decides what happens
				// when there is no output to write to.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Cached callback delegate for `writeJSONString(Appendable, JSONStyle)`. PPLL_V means two
		/// object arguments and no return.
		/// </summary>
		static Delegate? cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_);
			return cb_writeJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_;
		}

		/// <summary>
		/// Resolves the target, output and style to managed wrappers without taking ownership, then
		/// dispatches to the managed override.
		/// </summary>
		static void n_WriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_compression)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable out_ = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle compression = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteJSONString (out_, compression);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json']/class[@name='JSONObject']/method[@name='writeJSONString' and count(parameter)=2 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='com.nimbusds.jose.shaded.json.JSONStyle']]"
		[global::Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			// Two-argument instance writer. It differs from the one-argument form only in passing
			// a caller-chosen style.
			const string __id = "writeJSONString.(Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until Java has finished writing, because only
				// their handles crossed into Java.
				GC.KeepAlive (@out);
				GC.KeepAlive (compression);
			}
		}
	}
}
