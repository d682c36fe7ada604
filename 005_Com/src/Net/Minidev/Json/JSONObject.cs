/*
 * Exposes the Java class net/minidev/json/JSONObject, a java.util.HashMap subclass, to managed
 * code as a peer object whose methods cross into the Java VM through JNI. Each public method packs
 * its arguments into a stackalloc'd JniArgumentValue array and turns managed strings and
 * dictionaries into JNI local references. It then calls the Java method found in the shared
 * _members table under a "name.signature" key, converts the result back, and frees any local
 * references it created. Each overridable method also has a cached static delegate and an n_
 * callback, which the runtime finds by the handler name given in RegisterAttribute, so that calls
 * made from Java reach managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Net.Minidev.Json
{
    /// <summary>
    /// The attribute ties this managed type to the JNI class name. DoNotGenerateAcw = true tells
    /// the Android build not to create a Java wrapper class for this type, because the Java class
    /// named here already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("net/minidev/json/JSONObject", DoNotGenerateAcw = true)]
    public class JSONObject : global::Java.Util.HashMap, global::Net.Minidev.Json.IJSONAware, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Net.Minidev.Json.IJSONAwareEx, global::Net.Minidev.Json.IJSONStreamAwareEx, global::Net.Minidev.Json.IJSONStreamAware
    {
        /// <summary>
        /// Every member below shares this one table. It resolves the JNI class and finds method IDs
        /// by keys such as "getAsString.(Ljava/lang/String;)Ljava/lang/String;": the Java name, a
        /// dot, then the JNI signature. A key that doesn't match a real Java method fails at run
        /// time, not at compile time.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("net/minidev/json/JSONObject", typeof(global::Net.Minidev.Json.JSONObject));

        /// <summary>
        /// Raw JNI class handle for net/minidev/json/JSONObject, read from the shared table.
        /// </summary>
        internal static global::System.IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Points the base Java.Lang.Object helpers at this type's table rather than at HashMap's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the invoke helpers compare the instance's runtime
        /// type with this type. When the instance is a managed subclass, virtual Java methods are
        /// called non-virtually on this class, so a managed override that calls its base does not
        /// loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. transfer says whether
        /// the wrapper takes over the passed reference or must leave it to the caller.
        /// </summary>
        protected JSONObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The base is given IntPtr.Zero, so no Java object exists yet when this body starts.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe JSONObject() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java side created this instance and the runtime
            // is building its managed peer. Returning here avoids making a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing this.GetType() means a managed subclass gets its own Java class allocated
            // rather than plain JSONObject. The result is a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // TransferLocalRef hands the local reference to the peer, which keeps its own
            // reference and releases the local one.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated above. The handle is set
            // first, so any callback into managed code during construction can find this peer.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Copies the dictionary into a Java map and passes it to the Java constructor that takes a
        /// java.util.Map.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/Map;)V", "")]
        public unsafe JSONObject(global::System.Collections.Generic.IDictionary<string, object> map) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the parameterless constructor, for instances created from the
            // Java side.
            if (Handle != IntPtr.Zero)
                return;

            // The Java map exists only as a local reference for the duration of this call. The
            // finally block deletes it whether construction succeeds or throws.
            var native_map = global::Android.Runtime.JavaDictionary<string,object>.ToLocalJniHandle (map);
            try {
                // One slot, matching the single Map parameter in "(Ljava/util/Map;)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_map);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Map;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_map);
            }
        }

        /// <summary>
        /// Cached callback delegate for appendField. It is created on first request and then
        /// reused.
        /// </summary>
        static Delegate cb_appendField_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method through the name given as the third RegisterAttribute
        /// argument on AppendField, so renaming either side breaks routing of Java calls to managed
        /// overrides.
        /// </summary>
        static Delegate GetAppendField_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_appendField_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_appendField_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AppendField_Ljava_lang_String_Ljava_lang_Object_);
            return cb_appendField_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Entry point used when Java calls appendField on an object whose managed peer is
        /// reachable through the handler above.
        /// </summary>
        static IntPtr n_AppendField_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_fieldValue)
        {
            // DoNotTransfer is used here and for each argument because these references belong to
            // the JNI caller's frame and must not be released by the wrappers.
            global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object fieldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_fieldValue, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so the most derived override runs.
            global::Net.Minidev.Json.JSONObject __ret = __this.AppendField (fieldName, fieldValue);
            // Returns the result to Java as a new local reference, which the Java caller then
            // owns.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The name becomes a new Java string. The value is passed by its existing handle, with
        /// null sent as IntPtr.Zero, which Java sees as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appendField", "(Ljava/lang/String;Ljava/lang/Object;)Lnet/minidev/json/JSONObject;", "GetAppendField_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public unsafe virtual global::Net.Minidev.Json.JSONObject AppendField(string fieldName, global::Java.Lang.Object fieldValue)
        {
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_fieldName);
                __args [1] = new JniArgumentValue(fieldValue == null ? IntPtr.Zero : fieldValue.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendField.(Ljava/lang/String;Ljava/lang/Object;)Lnet/minidev/json/JSONObject;", this, __args);
                // Wraps whatever JSONObject Java returns. TransferLocalRef means the returned
                // local reference is consumed by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the string created above is deleted; fieldValue's handle is owned by its
                // wrapper.
                JNIEnv.DeleteLocalRef (native_fieldName);
            }
        }

        /// <summary>
        /// Static call through StaticMethods with no instance. The empty third RegisterAttribute
        /// argument means there is no handler, so Java cannot route this to managed code.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("escape", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string Escape(string s)
        {
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_s);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("escape.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // Reads the returned Java string into a managed string and releases the returned
                // local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// The key becomes a temporary Java string. A null result from Java comes back as null
        /// rather than as a wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getAsNumber", "(Ljava/lang/String;)Ljava/lang/Number;", "GetGetAsNumber_Ljava_lang_String_Handler")]
        public unsafe virtual global::Java.Lang.Number GetAsNumber(string key)
        {
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAsNumber.(Ljava/lang/String;)Ljava/lang/Number;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Cached delegate for getAsNumber, created on first use by the handler below.
        /// </summary>
        static Delegate cb_getAsNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAsNumber_Ljava_lang_String_Handler()
        {
            if (cb_getAsNumber_Ljava_lang_String_ == null)
                cb_getAsNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetAsNumber_Ljava_lang_String_);
            return cb_getAsNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the key to a managed string, runs the virtual GetAsNumber, and hands the Number
        /// back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetAsNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Number __ret = __this.GetAsNumber (key);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same key handling as GetAsNumber, but the result is copied into a managed string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getAsString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAsString_Ljava_lang_String_Handler")]
        public unsafe virtual string GetAsString(string key)
        {
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAsString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        static Delegate cb_getAsString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAsString_Ljava_lang_String_Handler()
        {
            if (cb_getAsString_Ljava_lang_String_ == null)
                cb_getAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetAsString_Ljava_lang_String_);
            return cb_getAsString_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed string result goes back to Java as a newly created Java string.
        /// </summary>
        static IntPtr n_GetAsString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.GetAsString (key);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// No local reference is created here, because o2's existing handle is passed as is, so no
        /// try/finally is needed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("merge", "(Ljava/lang/Object;)V", "GetMerge_Ljava_lang_Object_Handler")]
        public unsafe virtual void Merge(global::Java.Lang.Object o2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(o2 == null ? IntPtr.Zero : o2.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("merge.(Ljava/lang/Object;)V", this, __args);
        }

        static Delegate cb_merge_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetMerge_Ljava_lang_Object_Handler()
        {
            if (cb_merge_Ljava_lang_Object_ == null)
                cb_merge_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Merge_Ljava_lang_Object_);
            return cb_merge_Ljava_lang_Object_;
        }

        /// <summary>
        /// Returns nothing to Java; only the managed Merge override runs.
        /// </summary>
        static void n_Merge_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_o2)
        {
            global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_o2, JniHandleOwnership.DoNotTransfer);
            __this.Merge (o2);
        }
#pragma warning restore 0169

        /// <summary>
        /// The two protected static Merge overloads are chosen by the compile-time type of o1, and
        /// each maps to its own JNI signature. For example, Merge(someJSONObject, x) binds to the
        /// JSONObject overload below. o1 is cast to Java.Lang.Object here to read its Handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("merge", "(Lnet/minidev/json/JSONArray;Ljava/lang/Object;)Lnet/minidev/json/JSONArray;", "")]
        protected unsafe static global::Net.Minidev.Json.JSONArray Merge(global::Net.Minidev.Json.JSONArray o1, global::Java.Lang.Object o2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
            __args [1] = new JniArgumentValue(o2 == null ? IntPtr.Zero : o2.Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lnet/minidev/json/JSONArray;Ljava/lang/Object;)Lnet/minidev/json/JSONArray;", __args);
            // Wraps the JSONArray that Java returns, consuming its local reference.
            return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Counterpart of the overload above for a JSONObject first argument, with the same
        /// null-to-IntPtr.Zero mapping for both arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("merge", "(Lnet/minidev/json/JSONObject;Ljava/lang/Object;)Lnet/minidev/json/JSONObject;", "")]
        protected unsafe static global::Net.Minidev.Json.JSONObject Merge(global::Net.Minidev.Json.JSONObject o1, global::Java.Lang.Object o2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(o1 == null ? IntPtr.Zero : o1.Handle);
            __args [1] = new JniArgumentValue(o2 == null ? IntPtr.Zero : o2.Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lnet/minidev/json/JSONObject;Ljava/lang/Object;)Lnet/minidev/json/JSONObject;", __args);
            return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the parameterless toJSONString, created on first use.
        /// </summary>
        static Delegate cb_toJSONString;
#pragma warning disable 0169
        static Delegate GetToJSONStringHandler()
        {
            if (cb_toJSONString == null)
                cb_toJSONString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToJSONString);
            return cb_toJSONString;
        }

        /// <summary>
        /// Runs the virtual ToJSONString and returns its result to Java as a new Java string.
        /// </summary>
        static IntPtr n_ToJSONString(IntPtr jnienv, IntPtr native__this)
        {
            global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.ToJSONString ();
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes null for the argument array because the Java method takes no parameters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
        public unsafe virtual string ToJSONString()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJSONString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Copies a dictionary of Java objects into a temporary Java map, calls the static
        /// toJSONString on it, and deletes the map reference in finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("toJSONString", "(Ljava/util/Map;)Ljava/lang/String;", "")]
        public unsafe static string ToJSONString(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map)
        {
            var native_map = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (map);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_map);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toJSONString.(Ljava/util/Map;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_map);
            }
        }

        /// <summary>
        /// Like the one-argument form, with a second slot for the style. A null style is passed to
        /// Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("toJSONString", "(Ljava/util/Map;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "")]
        public unsafe static string ToJSONString(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, global::Net.Minidev.Json.JSONStyle compression)
        {
            var native_map = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (map);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_map);
                __args [1] = new JniArgumentValue(compression == null ? IntPtr.Zero : compression.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toJSONString.(Ljava/util/Map;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_map);
            }
        }

        /// <summary>
        /// Cached delegate for the instance toJSONString that takes a JSONStyle.
        /// </summary>
        static Delegate cb_toJSONString_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
        static Delegate GetToJSONString_Lnet_minidev_json_JSONStyle_Handler()
        {
            if (cb_toJSONString_Lnet_minidev_json_JSONStyle_ == null)
                cb_toJSONString_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ToJSONString_Lnet_minidev_json_JSONStyle_);
            return cb_toJSONString_Lnet_minidev_json_JSONStyle_;
        }

        /// <summary>
        /// Wraps the style handle without taking ownership, then calls the virtual overload.
        /// </summary>
        static IntPtr n_ToJSONString_Lnet_minidev_json_JSONStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
        {
            global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Net.Minidev.Json.JSONStyle compression = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle>(native_compression, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.ToJSONString (compression);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// One slot holds the style handle, or IntPtr.Zero when compression is null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("toJSONString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToJSONString_Lnet_minidev_json_JSONStyle_Handler")]
        public unsafe virtual string ToJSONString(global::Net.Minidev.Json.JSONStyle compression)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(compression == null ? IntPtr.Zero : compression.Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJSONString.(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the Java toString(JSONStyle) method.
        /// </summary>
        static Delegate cb_toString_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
        static Delegate GetToString_Lnet_minidev_json_JSONStyle_Handler()
        {
            if (cb_toString_Lnet_minidev_json_JSONStyle_ == null)
                cb_toString_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ToString_Lnet_minidev_json_JSONStyle_);
            return cb_toString_Lnet_minidev_json_JSONStyle_;
        }

        /// <summary>
        /// Calls the managed ToString(JSONStyle) overload, not the parameterless object.ToString().
        /// </summary>
        static IntPtr n_ToString_Lnet_minidev_json_JSONStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
        {
            global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Net.Minidev.Json.JSONStyle compression = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle>(native_compression, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.ToString (compression);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// This overload is separate from object.ToString() and maps to Java's toString(JSONStyle).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("toString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToString_Lnet_minidev_json_JSONStyle_Handler")]
        public unsafe virtual string ToString(global::Net.Minidev.Json.JSONStyle compression)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(compression == null ? IntPtr.Zero : compression.Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute("writeJSON", "(Ljava/util/Map;Ljava/lang/Appendable;)V", "")]
        public unsafe static void WriteJSON(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, global::Java.Lang.IAppendable @out)
        {
            var native_map = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (map);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_map);
                __args [1] = new JniArgumentValue(@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                _members.StaticMethods.InvokeVoidMethod ("writeJSON.(Ljava/util/Map;Ljava/lang/Appendable;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_map);
            }
        }

        /// <summary>
        /// Three slots in signature order: the map, the output and the style.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("writeJSON", "(Ljava/util/Map;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "")]
        public unsafe static void WriteJSON(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, global::Java.Lang.IAppendable @out, global::Net.Minidev.Json.JSONStyle compression)
        {
            var native_map = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (map);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_map);
                __args [1] = new JniArgumentValue(@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                __args [2] = new JniArgumentValue(compression == null ? IntPtr.Zero : compression.Handle);
                _members.StaticMethods.InvokeVoidMethod ("writeJSON.(Ljava/util/Map;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_map);
            }
        }

        /// <summary>
        /// The four slots follow the Java parameter order of key, value, output and style. Only the
        /// key needs a new local reference, since the rest reuse existing handles.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("writeJSONKV", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "")]
        public unsafe static void WriteJSONKV(string key, global::Java.Lang.Object value, global::Java.Lang.IAppendable @out, global::Net.Minidev.Json.JSONStyle compression)
        {
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue(native_key);
                __args [1] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                __args [2] = new JniArgumentValue(@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                __args [3] = new JniArgumentValue(compression == null ? IntPtr.Zero : compression.Handle);
                _members.StaticMethods.InvokeVoidMethod ("writeJSONKV.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Passes the output's handle so Java can write into it directly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler")]
        public unsafe virtual void WriteJSONString(global::Java.Lang.IAppendable @out)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("writeJSONString.(Ljava/lang/Appendable;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the one-argument writeJSONString.
        /// </summary>
        static Delegate cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
        static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler()
        {
            if (cb_writeJSONString_Ljava_lang_Appendable_ == null)
                cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_WriteJSONString_Ljava_lang_Appendable_);
            return cb_writeJSONString_Ljava_lang_Appendable_;
        }

        /// <summary>
        /// Wraps the Java Appendable as a managed IAppendable, then calls the virtual
        /// WriteJSONString.
        /// </summary>
        static void n_WriteJSONString_Ljava_lang_Appendable_(IntPtr jnienv, IntPtr native__this, IntPtr native__out)
        {
            global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IAppendable out_ = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable>(native__out, JniHandleOwnership.DoNotTransfer);
            __this.WriteJSONString (out_);
        }
#pragma warning restore 0169

        /// <summary>
        /// Like the one-argument form, with the style as a second handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("writeJSONString", "(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler")]
        public unsafe virtual void WriteJSONString(global::Java.Lang.IAppendable @out, global::Net.Minidev.Json.JSONStyle compression)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
            __args [1] = new JniArgumentValue(compression == null ? IntPtr.Zero : compression.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("writeJSONString.(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the two-argument writeJSONString.
        /// </summary>
        static Delegate cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
        static Delegate GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler()
        {
            if (cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ == null)
                cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_);
            return cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
        }

        /// <summary>
        /// Wraps the object, the output and the style without taking ownership, then runs the
        /// managed two-argument override.
        /// </summary>
        static void n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_compression)
        {
            global::Net.Minidev.Json.JSONObject __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IAppendable out_ = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable>(native__out, JniHandleOwnership.DoNotTransfer);
            global::Net.Minidev.Json.JSONStyle compression = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle>(native_compression, JniHandleOwnership.DoNotTransfer);
            __this.WriteJSONString (out_, compression);
        }
#pragma warning restore 0169
    }
}
