/*
 * Exposes the Java class net/minidev/json/JSONArray, a subclass of java.util.ArrayList, to managed
 * code, so it can be created, appended to, merged and written out as JSON text. Each managed
 * method turns its arguments into JNI handles, packs them into a stack array and invokes the Java
 * method through the shared _members table. The table looks that method up by its name and JNI
 * signature; instance calls go through InstanceMethods and static overloads through StaticMethods.
 * For the overridable methods, the Register attribute names a handler getter that builds a
 * delegate to an n_ method. That n_ method turns the incoming Java references into managed objects
 * and calls the virtual managed method, so an override in a managed subclass runs when Java code
 * calls the method. Argument objects are kept alive until each call returns, and temporary Java
 * lists built from managed lists are deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']"
	[global::Android.Runtime.Register ("net/minidev/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : global::Java.Util.ArrayList, global::Net.Minidev.Json.IJSONAwareEx, global::Net.Minidev.Json.IJSONAware, global::Net.Minidev.Json.IJSONStreamAwareEx, global::Net.Minidev.Json.IJSONStreamAware {
		/// <summary>
		/// Single lookup table for the Java class and its methods; every constructor and method
		/// call below resolves its Java member through it, keyed by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/JSONArray", typeof (JSONArray));

		/// <summary>
		/// Raw handle of the Java class object, read from the peer type held by _members; marked
		/// new because the base ArrayList binding has its own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so calls made through the base-class machinery resolve against
		/// this Java class and not java.util.ArrayList.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the runtime, which compares it with the
		/// instance's actual class when invoking members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the binding type recorded in _members, here
		/// JSONArray itself rather than any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/constructor[@name='JSONArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JSONArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a handle that is already set means
			// the Java object was made elsewhere; creating a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument constructor: empty parameter list and V for void.
			const string __id = "()V";
			try {
				// Passing GetType() rather than typeof(JSONArray) lets a managed subclass create
				// an instance of its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference, so Handle is valid before the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so any call back into managed
				// code during construction finds this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the appendElement callback; it stays null until the runtime first
		/// asks for the handler and is reused after that.
		/// </summary>
		static Delegate cb_appendElement_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AppendElement; the runtime calls it to get the native
		/// entry point when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetAppendElement_Ljava_lang_Object_Handler ()
		{
			if (cb_appendElement_Ljava_lang_Object_ == null)
				cb_appendElement_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendElement_Ljava_lang_Object_);
			return cb_appendElement_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "RS0022:Constrain type passed as generic parameter 'TResult' to be unmanaged", Justification = "Marshal method")]
		static IntPtr n_AppendElement_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			// Both references are borrowed from the JNI frame, so DoNotTransfer makes the wrappers
			// look them up without taking ownership or freeing them.
			var __this = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_element, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override is what runs, then turns the
			// managed result into a local reference that the Java caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendElement (element));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='appendElement' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("appendElement", "(Ljava/lang/Object;)Lnet/minidev/json/JSONArray;", "GetAppendElement_Ljava_lang_Object_Handler")]
		public virtual unsafe Net.Minidev.Json.JSONArray? AppendElement (global::Java.Lang.Object? element)
		{
			// Method name plus signature: one Object parameter, returning a JSONArray.
			const string __id = "appendElement.(Ljava/lang/Object;)Lnet/minidev/json/JSONArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper through TransferLocalRef;
				// a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps element reachable until the Java call has finished, so its handle cannot
				// be released by a finalizer while Java is still using it.
				global::System.GC.KeepAlive (element);
			}
		}

		static Delegate cb_merge_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMerge_Ljava_lang_Object_Handler ()
		{
			if (cb_merge_Ljava_lang_Object_ == null)
				cb_merge_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Merge_Ljava_lang_Object_);
			return cb_merge_Ljava_lang_Object_;
		}

		static void n_Merge_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o2)
		{
			// Same borrowing rule as the appendElement callback; the merge result is void, so
			// nothing is returned to Java.
			var __this = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var o2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_o2, JniHandleOwnership.DoNotTransfer)!;
			__this.Merge (o2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("merge", "(Ljava/lang/Object;)V", "GetMerge_Ljava_lang_Object_Handler")]
		public virtual unsafe void Merge (global::Java.Lang.Object? o2)
		{
			// One Object parameter and V for a void return.
			const string __id = "merge.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// Void call: the Java side's effect on this array is the only outcome, with no
				// value to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (o2);
			}
		}

		/// <summary>
		/// Lazily built delegate for the parameterless toJSONString, cast to the two-pointer,
		/// object-returning shape _JniMarshal_PP_L.
		/// </summary>
		static Delegate cb_toJSONString;
#pragma warning disable 0169
		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONString);
			return cb_toJSONString;
		}

		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string whose reference goes back to
			// Java; a null result becomes a zero handle.
			IntPtr __ret = JNIEnv.NewString (__this.ToJSONString ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='toJSONString' and count(parameter)=0]"
		[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string? ToJSONString ()
		{
			const string __id = "toJSONString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned java.lang.String to a managed string and releases the
				// local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("toJSONString", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IList<global::Java.Lang.Object>? list)
		{
			const string __id = "toJSONString.(Ljava/util/List;)Ljava/lang/String;";
			// Builds a Java list reference for the managed list before the call; the finally block
			// deletes it, since this method created it.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				// Static call on the Java class, so no instance is involved; the empty third
				// Register argument means it cannot be overridden from managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the temporary list reference is never
				// leaked.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='toJSONString' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='net.minidev.json.JSONStyle']]"
		[Register ("toJSONString", "(Ljava/util/List;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IList<global::Java.Lang.Object>? list, global::Net.Minidev.Json.JSONStyle? compression)
		{
			const string __id = "toJSONString.(Ljava/util/List;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;";
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				// Index 0 holds the list and index 1 the style; a null style is passed as a zero
				// handle.
				__args [1] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
				global::System.GC.KeepAlive (compression);
			}
		}

		static Delegate cb_toJSONString_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToJSONString_Lnet_minidev_json_JSONStyle_Handler ()
		{
			if (cb_toJSONString_Lnet_minidev_json_JSONStyle_ == null)
				cb_toJSONString_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToJSONString_Lnet_minidev_json_JSONStyle_);
			return cb_toJSONString_Lnet_minidev_json_JSONStyle_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "RS0022:Constrain type passed as generic parameter 'TResult' to be unmanaged", Justification = "Marshal method")]
		static IntPtr n_ToJSONString_Lnet_minidev_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var compression = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer)!;
			// Instance-level style overload, called through the virtual method so that a subclass
			// override takes part in serialization started from Java.
			IntPtr __ret = JNIEnv.NewString (__this.ToJSONString (compression));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='net.minidev.json.JSONStyle']]"
		[Register ("toJSONString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToJSONString_Lnet_minidev_json_JSONStyle_Handler")]
		public virtual unsafe string? ToJSONString (global::Net.Minidev.Json.JSONStyle? compression)
		{
			const string __id = "toJSONString.(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				// The Java method is looked up by the full signature in __id, so this call reaches
				// the JSONStyle overload and not the parameterless one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (compression);
			}
		}

		static Delegate cb_toString_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToString_Lnet_minidev_json_JSONStyle_Handler ()
		{
			if (cb_toString_Lnet_minidev_json_JSONStyle_ == null)
				cb_toString_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Lnet_minidev_json_JSONStyle_);
			return cb_toString_Lnet_minidev_json_JSONStyle_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "RS0022:Constrain type passed as generic parameter 'TResult' to be unmanaged", Justification = "Marshal method")]
		static IntPtr n_ToString_Lnet_minidev_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var compression = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's toString(JSONStyle) to the managed overload taking a style, not to the
			// parameterless object ToString.
			IntPtr __ret = JNIEnv.NewString (__this.ToString (compression));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='net.minidev.json.JSONStyle']]"
		[Register ("toString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToString_Lnet_minidev_json_JSONStyle_Handler")]
		public virtual unsafe string? ToString (global::Net.Minidev.Json.JSONStyle? compression)
		{
			// Separate Java method from toJSONString(JSONStyle), with its own signature and
			// handler; they share only the argument shape.
			const string __id = "toString.(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (compression);
			}
		}

		static Delegate cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteJSONString_Ljava_lang_Appendable_);
			return cb_writeJSONString_Ljava_lang_Appendable_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The output target arrives as an interface wrapper, so any Java Appendable
			// implementation can be received.
			var @out = global::Java.Lang.Object.GetObject<Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteJSONString (@out);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='writeJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.Appendable']]"
		[Register ("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "writeJSONString.(Ljava/lang/Appendable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface values are cast to Java.Lang.Object to reach Handle, since a bound
				// Java interface instance is also a Java object.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

		static Delegate cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_);
			return cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
		}

		static void n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_compression)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @out = global::Java.Lang.Object.GetObject<Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer)!;
			var compression = global::Java.Lang.Object.GetObject<Net.Minidev.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteJSONString (@out, compression);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='writeJSONString' and count(parameter)=2 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='net.minidev.json.JSONStyle']]"
		[Register ("writeJSONString", "(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out, global::Net.Minidev.Json.JSONStyle? compression)
		{
			// Two object parameters, Appendable then JSONStyle, with V for void.
			const string __id = "writeJSONString.(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (compression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='writeJSONString' and count(parameter)=3 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='java.lang.Appendable'] and parameter[3][@type='net.minidev.json.JSONStyle']]"
		[Register ("writeJSONString", "(Ljava/lang/Iterable;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "")]
		public static unsafe void WriteJSONString (global::Java.Lang.IIterable? list, global::Java.Lang.IAppendable? @out, global::Net.Minidev.Json.JSONStyle? compression)
		{
			// Reads as Iterable, Appendable and JSONStyle in, void out; the static call writes any
			// iterable, not just a JSONArray.
			const string __id = "writeJSONString.(Ljava/lang/Iterable;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The iterable is already a Java object, so its handle is passed directly; unlike
				// the list overloads, no temporary reference is created or deleted.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [2] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				// Static void invoke: the text is written into @out, and this method returns
				// nothing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (list);
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (compression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='writeJSONString' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.Appendable']]"
		[Register ("writeJSONString", "(Ljava/util/List;Ljava/lang/Appendable;)V", "")]
		public static unsafe void WriteJSONString (global::System.Collections.Generic.IList<global::Java.Lang.Object>? list, global::Java.Lang.IAppendable? @out)
		{
			const string __id = "writeJSONString.(Ljava/util/List;Ljava/lang/Appendable;)V";
			// A temporary Java list is built from the managed list, as in the static ToJSONString
			// overloads; a null list gives a zero handle.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the temporary list reference before releasing the KeepAlive holds on the
				// managed arguments.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
