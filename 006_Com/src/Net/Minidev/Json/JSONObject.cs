/*
 * Exposes the Java class net/minidev/json/JSONObject, a java.util.HashMap subclass, to .NET code
 * by forwarding each constructor and method across JNI. Managed calls pack their arguments into
 * stack-allocated JNI argument slots and call the Java method that the shared _members table looks
 * up by name and signature. They then wrap whatever reference comes back. The opposite direction
 * runs through the static n_ callbacks: Java calls a cached delegate, which rebuilds managed
 * objects from raw handles and calls the virtual managed member, so a managed subclass's override
 * is what Java reaches. Local references created for arguments are deleted in finally blocks, and
 * GC.KeepAlive holds managed arguments until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']"
	[Register ("net/minidev/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : global::Java.Util.HashMap, global::Net.Minidev.Json.IJSONAware, global::Net.Minidev.Json.IJSONAwareEx, global::Net.Minidev.Json.IJSONStreamAware, global::Net.Minidev.Json.IJSONStreamAwareEx {
		/// <summary>
		/// Lookup table for the Java class: every call below names a Java method by name plus JNI
		/// signature, and _members resolves it against net/minidev/json/JSONObject. Tying it to
		/// typeof(JSONObject) gives the runtime the type to compare an instance against when
		/// choosing virtual or non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/JSONObject", typeof (JSONObject));

		/// <summary>
		/// Raw JNI class handle taken from the peer type held by _members; that peer type owns the
		/// reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object plumbing this class's own member table, so calls resolve
		/// against the JSONObject Java class rather than against HashMap.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this class's Java methods live. When an
		/// instance's runtime type differs from ThresholdType, as with a managed subclass,
		/// inherited calls go non-virtually to this Java class, so an override that calls base does
		/// not loop back into itself.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference. GetObject in the callbacks below reaches Java
		/// JSONObjects through this path.
		/// </summary>
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/constructor[@name='JSONObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JSONObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero Handle here means the
			// Java side already created the object and is activating this managed peer; creating a
			// second Java instance would leave this wrapper pointing at the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than a fixed class is passed so that a managed subclass gets its
			// own Java peer class instead of a plain JSONObject. The split into Start and Finish
			// lets SetHandle bind this instance to the handle before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle takes ownership of the local reference in __r, so it must not be deleted
			// again here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature used to start it; the two
			// signature strings must match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/constructor[@name='JSONObject' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe JSONObject (global::System.Collections.Generic.IDictionary<string, object>? map) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the parameterless constructor; on early return the map is
			// never converted or sent to Java.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the .NET dictionary into a Java Map local reference just for this call; the
			// finally block deletes it even when construction throws, because local references
			// otherwise stay live until the JNI frame ends.
			IntPtr native_map = Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (map);
			try {
				// One stack slot, matching the single Map parameter in the (Ljava/util/Map;)V
				// signature; the slot count has to change with the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				// Keeps map reachable until the Java constructor has finished with the handle
				// converted from it.
				global::System.GC.KeepAlive (map);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling appendField on a managed peer; null until the handler
		/// below first runs, then one delegate is reused for later bindings.
		/// </summary>
		static Delegate? cb_appendField_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this handler; the runtime finds it by the name given in
		/// AppendField's Register attribute, so renaming it breaks Java-to-managed overriding of
		/// appendField.
		/// </summary>
		static Delegate GetAppendField_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_appendField_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_appendField_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendField_Ljava_lang_String_Ljava_lang_Object_);
			return cb_appendField_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls appendField on a managed peer. The incoming handles still
		/// belong to Java, hence DoNotTransfer on each conversion. The result goes back as a new
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_AppendField_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_fieldValue)
		{
			global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? fieldName = global::Android.Runtime.JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? fieldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a managed subclass's override runs; if that override
			// calls base, the request reaches the Java implementation through the non-virtual path
			// set by ThresholdType.
			global::Net.Minidev.Json.JSONObject __ret = __this.AppendField (fieldName, fieldValue);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='appendField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("appendField", "(Ljava/lang/String;Ljava/lang/Object;)Lnet/minidev/json/JSONObject;", "GetAppendField_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Net.Minidev.Json.JSONObject AppendField (string fieldName, global::Java.Lang.Object? fieldValue)
		{
			// NewString creates a Java string local reference that this method owns and deletes in
			// finally, whether or not the Java call throws.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				// A null value is sent as a zero handle, which Java sees as null; otherwise the
				// peer's existing handle is passed and no new reference is created.
				__args [1] = new JniArgumentValue ((fieldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				// Virtual-call helper: ordinary virtual dispatch when this is exactly a
				// JSONObject, and a non-virtual call of JSONObject.appendField when this is a
				// managed subclass, which keeps a managed override that calls base from recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendField.(Ljava/lang/String;Ljava/lang/Object;)Lnet/minidev/json/JSONObject;", this, __args);
				// The returned JSONObject is wrapped from a local reference the wrapper takes
				// over; if Java returns an object that already has a registered managed peer,
				// GetObject hands back that peer instead of a second wrapper.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
		// Prevents fieldValue from being collected or finalized, which would release its handle,
		// while Java still uses the raw handle read above.
		global::System.GC.KeepAlive (fieldValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='escape' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Escape (string? s)
		{
			// Static call, so it goes through StaticMethods and needs no virtual or non-virtual
			// choice; the argument's local reference is deleted afterward.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("escape.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the Java result into a .NET string and releases the returned
				// local reference because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate? cb_getAsNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetAsNumber's Register attribute and located by that name at run time;
		/// the delegate is built once and cached in the field above.
		/// </summary>
		static Delegate GetGetAsNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getAsNumber_Ljava_lang_String_ == null)
				cb_getAsNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAsNumber_Ljava_lang_String_);
			return cb_getAsNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getAsNumber: the key handle is copied into a .NET string, and
		/// the managed Number result is passed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAsNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number __ret = __this.GetAsNumber (key);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='getAsNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAsNumber", "(Ljava/lang/String;)Ljava/lang/Number;", "GetGetAsNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Number? GetAsNumber (string? key)
		{
			// The key is passed as a fresh Java string local reference, deleted in finally once
			// the lookup returns.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAsNumber.(Ljava/lang/String;)Ljava/lang/Number;", this, __args);
				// The result stays a java.lang.Number wrapper; converting it to a .NET numeric
				// type is left to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getAsString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getAsString, found through GetAsString's Register attribute; it lazily
		/// builds and caches the callback delegate.
		/// </summary>
		static Delegate GetGetAsString_Ljava_lang_String_Handler ()
		{
			if (cb_getAsString_Ljava_lang_String_ == null)
				cb_getAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAsString_Ljava_lang_String_);
			return cb_getAsString_Ljava_lang_String_;
		}

		static IntPtr n_GetAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Runs the managed GetAsString, possibly a subclass override; its .NET string result
			// is turned into a new Java string for the return value.
			string? __ret = __this.GetAsString (key);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='getAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAsString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAsString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetAsString (string? key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAsString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The Java string is copied into a .NET string and its local reference is
				// released, so nothing here keeps a Java reference alive.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_merge_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument merge, located through the Register attribute on the
		/// instance Merge; it builds the void-returning callback once.
		/// </summary>
		static Delegate GetMerge_Ljava_lang_Object_Handler ()
		{
			if (cb_merge_Ljava_lang_Object_ == null)
				cb_merge_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Merge_Ljava_lang_Object_);
			return cb_merge_Ljava_lang_Object_;
		}

		/// <summary>
		/// Void callback: no result travels back to Java, so no reference is created on the way
		/// out.
		/// </summary>
		static void n_Merge_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o2)
		{
			global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, JniHandleOwnership.DoNotTransfer);
			__this.Merge (o2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("merge", "(Ljava/lang/Object;)V", "GetMerge_Ljava_lang_Object_Handler")]
		public virtual unsafe void Merge (global::Java.Lang.Object? o2)
		{
			// Only o2's existing handle is passed, so no local reference needs deleting; the
			// finally block exists only to keep o2 alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// The Java method returns nothing, so any effect shows up in the Java object's
				// state, which this wrapper reads through later calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("merge.(Ljava/lang/Object;)V", this, __args);
			} finally {
		global::System.GC.KeepAlive (o2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='net.minidev.json.JSONArray'] and parameter[2][@type='java.lang.Object']]"
		[Register ("merge", "(Lnet/minidev/json/JSONArray;Ljava/lang/Object;)Lnet/minidev/json/JSONArray;", "")]
		protected static unsafe global::Net.Minidev.Json.JSONArray? Merge (global::Net.Minidev.Json.JSONArray? o1, global::Java.Lang.Object? o2)
		{
			// Protected and static with an empty handler name in its Register attribute, so Java
			// never calls back into managed code for it and a subclass cannot replace it for Java
			// callers.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to object makes the null test a plain reference comparison, so any
				// equality operator on the parameter's type cannot change which handle is sent.
				__args [0] = new JniArgumentValue ((object) o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// The two static merge overloads differ only in their signature strings, which
				// select separate Java methods sharing the name merge; the first parameter type
				// picks the JSONArray or JSONObject version.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lnet/minidev/json/JSONArray;Ljava/lang/Object;)Lnet/minidev/json/JSONArray;", __args);
				// Result wrapped as JSONArray from a local reference the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
		global::System.GC.KeepAlive (o2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='net.minidev.json.JSONObject'] and parameter[2][@type='java.lang.Object']]"
		[Register ("merge", "(Lnet/minidev/json/JSONObject;Ljava/lang/Object;)Lnet/minidev/json/JSONObject;", "")]
		protected static unsafe global::Net.Minidev.Json.JSONObject? Merge (global::Net.Minidev.Json.JSONObject? o1, global::Java.Lang.Object? o2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// Same pattern as the JSONArray overload, with JSONObject as both first parameter
				// and result type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lnet/minidev/json/JSONObject;Ljava/lang/Object;)Lnet/minidev/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
		global::System.GC.KeepAlive (o2);
			}
		}

		static Delegate? cb_toJSONString;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument toJSONString, found through the Register attribute; the
		/// delegate is created on first use and cached.
		/// </summary>
		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONString);
			return cb_toJSONString;
		}

		/// <summary>
		/// Java-to-managed path for toJSONString(): the managed result string becomes a new Java
		/// string returned to the caller.
		/// </summary>
		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ToJSONString ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='toJSONString' and count(parameter)=0]"
		[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string? ToJSONString ()
		{
			// No parameters, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJSONString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("toJSONString", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? map)
		{
			// Serializes any string-keyed dictionary, not only a JSONObject: the dictionary is
			// converted into a Java Map local reference, which the finally block deletes.
			IntPtr native_map = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJSONString.(Ljava/util/Map;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='toJSONString' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='net.minidev.json.JSONStyle']]"
		[Register ("toJSONString", "(Ljava/util/Map;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? map, global::Net.Minidev.Json.JSONStyle? compression)
		{
			// Same conversion as the single-argument static overload, plus a style argument.
			IntPtr native_map = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				// A null compression is sent as a zero handle.
				__args [1] = new JniArgumentValue ((object) compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJSONString.(Ljava/util/Map;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
		global::System.GC.KeepAlive (compression);
			}
		}

		static Delegate? cb_toJSONString_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToJSONString_Lnet_minidev_json_JSONStyle_Handler ()
		{
			// Builds and caches the callback that lets Java's toJSONString(JSONStyle) reach a
			// managed override.
			if (cb_toJSONString_Lnet_minidev_json_JSONStyle_ == null)
				cb_toJSONString_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSONString_Lnet_minidev_json_JSONStyle_);
			return cb_toJSONString_Lnet_minidev_json_JSONStyle_;
		}

		static IntPtr n_ToJSONString_Lnet_minidev_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The style handle is rebuilt as a managed JSONStyle without taking ownership of
			// Java's reference.
			global::Net.Minidev.Json.JSONStyle? compression = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ToJSONString (compression);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='net.minidev.json.JSONStyle']]"
		[Register ("toJSONString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToJSONString_Lnet_minidev_json_JSONStyle_Handler")]
		public virtual unsafe string? ToJSONString (global::Net.Minidev.Json.JSONStyle? compression)
		{
			// Only existing handles are passed, so the finally block has no reference to delete
			// and just keeps compression alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				// Dispatch follows the same exact-type versus subclass rule as the other virtual
				// calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJSONString.(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		global::System.GC.KeepAlive (compression);
			}
		}

		static Delegate? cb_toString_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToString_Lnet_minidev_json_JSONStyle_Handler ()
		{
			// Builds and caches the callback for Java's toString(JSONStyle).
			if (cb_toString_Lnet_minidev_json_JSONStyle_ == null)
				cb_toString_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToString_Lnet_minidev_json_JSONStyle_);
			return cb_toString_Lnet_minidev_json_JSONStyle_;
		}

		static IntPtr n_ToString_Lnet_minidev_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Minidev.Json.JSONStyle? compression = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer);
			// Calls the style-taking overload, not object.ToString(); Java's toString(JSONStyle)
			// lands here.
			string? __ret = __this.ToString (compression);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='net.minidev.json.JSONStyle']]"
		[Register ("toString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToString_Lnet_minidev_json_JSONStyle_Handler")]
		public virtual unsafe string? ToString (global::Net.Minidev.Json.JSONStyle? compression)
		{
			// A separate overload from object.ToString(): it maps to Java toString(JSONStyle), and
			// overriding the parameterless ToString does not change it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		global::System.GC.KeepAlive (compression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='writeJSON' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.Appendable']]"
		[Register ("writeJSON", "(Ljava/util/Map;Ljava/lang/Appendable;)V", "")]
		public static unsafe void WriteJSON (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? map, global::Java.Lang.IAppendable? @out)
		{
			// Writes to out instead of returning text. out is any Java Appendable passed by its
			// existing handle, so whatever it gathers is visible through that same Java object
			// after the call.
			IntPtr native_map = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				// A null out is sent as a zero handle.
				__args [1] = new JniArgumentValue ((object) @out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.StaticMethods.InvokeVoidMethod ("writeJSON.(Ljava/util/Map;Ljava/lang/Appendable;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
		global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='writeJSON' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.Appendable'] and parameter[3][@type='net.minidev.json.JSONStyle']]"
		[Register ("writeJSON", "(Ljava/util/Map;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "")]
		public static unsafe void WriteJSON (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? map, global::Java.Lang.IAppendable? @out, global::Net.Minidev.Json.JSONStyle compression)
		{
			// Unlike the two-argument form, compression is declared non-nullable, yet the code
			// below still sends a zero handle if null reaches it.
			IntPtr native_map = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_map);
				__args [1] = new JniArgumentValue ((object) @out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [2] = new JniArgumentValue ((object) compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				_members.StaticMethods.InvokeVoidMethod ("writeJSON.(Ljava/util/Map;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
		global::System.GC.KeepAlive (@out);
		global::System.GC.KeepAlive (compression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='writeJSONKV' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Appendable'] and parameter[4][@type='net.minidev.json.JSONStyle']]"
		[Register ("writeJSONKV", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "")]
		public static unsafe void WriteJSONKV (string? key, global::Java.Lang.Object? value, global::Java.Lang.IAppendable? @out, global::Net.Minidev.Json.JSONStyle compression)
		{
			// Writes a single key and value to out with the given style; only the key needs a new
			// local reference, while the other three arguments reuse existing handles.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// A null value goes to Java as a zero handle.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue ((object) @out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [3] = new JniArgumentValue ((object) compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				_members.StaticMethods.InvokeVoidMethod ("writeJSONKV.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", __args);
			} finally {
				// Deletes the key's local reference first, then keeps the other three arguments
				// alive until this point.
				JNIEnv.DeleteLocalRef (native_key);
		global::System.GC.KeepAlive (value);
		global::System.GC.KeepAlive (@out);
		global::System.GC.KeepAlive (compression);
			}
		}

		static Delegate? cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for Java's writeJSONString(Appendable).
		/// </summary>
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteJSONString_Ljava_lang_Appendable_);
			return cb_writeJSONString_Ljava_lang_Appendable_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// out is rebuilt as an IAppendable interface wrapper from a handle Java still owns.
			global::Java.Lang.IAppendable? @out = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.WriteJSONString (@out);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='writeJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.Appendable']]"
		[Register ("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out)
		{
			// Passes out's handle to the Java writer; the method returns nothing, so all output
			// lands in out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) @out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The call is virtual, so a managed subclass's Java peer still reaches its own
				// override through the registered handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeJSONString.(Ljava/lang/Appendable;)V", this, __args);
			} finally {
		global::System.GC.KeepAlive (@out);
			}
		}

		static Delegate? cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for the two-argument writeJSONString, which takes an
		/// Appendable and a style.
		/// </summary>
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_);
			return cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_compression)
		{
			global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IAppendable? @out = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			// Both the output and the style handles are converted with DoNotTransfer because Java
			// keeps ownership of them.
			global::Net.Minidev.Json.JSONStyle? compression = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer);
			__this.WriteJSONString (@out, compression);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONObject']/method[@name='writeJSONString' and count(parameter)=2 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='net.minidev.json.JSONStyle']]"
		[Register ("writeJSONString", "(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out, global::Net.Minidev.Json.JSONStyle compression)
		{
			// Neither argument creates a new reference; the finally block only keeps both managed
			// arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) @out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// compression is declared non-nullable, but a null one is still sent as a zero
				// handle.
				__args [1] = new JniArgumentValue ((object) compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeJSONString.(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", this, __args);
			} finally {
		global::System.GC.KeepAlive (@out);
		global::System.GC.KeepAlive (compression);
			}
		}
	}
}
