/*
 * Exposes a Java JSON array type to managed code as a subclass of java.util.ArrayList. Each
 * managed method packs its arguments into a stack array of JNI values and sends the call through
 * the shared static _members table to the Java method named by a name-plus-signature string.
 * Returned references are turned back into managed wrappers or strings. For the reverse direction,
 * each virtual method is paired with a static n_ callback and a lazily cached delegate, so Java
 * calls on this object can reach a managed override. Instances either wrap an existing Java
 * reference or create a fresh Java object in the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json
{
	/// <summary>
	/// Binds this managed type to the Java class named in the string; the JNI name must match the
	/// one passed to _members below, or lookups resolve against a different class.
	/// </summary>
	[global::Android.Runtime.Register ("net/minidev/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : global::Java.Util.ArrayList, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Net.Minidev.Json.IJSONAwareEx, global::Net.Minidev.Json.IJSONAware, global::Net.Minidev.Json.IJSONStreamAwareEx, global::Net.Minidev.Json.IJSONStreamAware {
		/// <summary>
		/// Raw JNI class handle, read from _members on every access rather than cached, so it stays
		/// tied to the peer type the table resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base wrapper resolve calls against this class's member table
		/// instead of ArrayList's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's Java handle and managed type so the
		/// runtime can tell whether an instance belongs to a managed subclass and must dispatch
		/// virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe JSONArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// The base call passed IntPtr.Zero, so a nonzero handle here means something already
			// bound a Java object during construction; returning avoids creating a second Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets its own Java type
			// allocated instead of this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference and binds to the new object
			// before the Java constructor runs in the next step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Single table shared by every member of this class; all instance and static calls look up
		/// Java methods by signature through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("net/minidev/json/JSONArray", typeof (JSONArray));

		/// <summary>
		/// Cached callback delegate; null until the handler below is first requested.
		/// </summary>
		static Delegate cb_appendElement_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of AppendElement's Register attribute; builds the delegate
		/// on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetAppendElement_Ljava_lang_Object_Handler ()
		{
			if (cb_appendElement_Ljava_lang_Object_ == null)
				cb_appendElement_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendElement_Ljava_lang_Object_);
			return cb_appendElement_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls appendElement on an object with a managed override; jnienv
		/// and native__this identify the call and the target Java object.
		/// </summary>
		static IntPtr n_AppendElement_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			// DoNotTransfer because the references arrive from Java and remain owned by the
			// caller; this only finds or creates the managed wrapper.
			global::Net.Minidev.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? element = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_element, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a fresh local JNI reference that Java receives; a null
			// result is passed back as a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendElement (element));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='appendElement' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("appendElement", "(Ljava/lang/Object;)Lnet/minidev/json/JSONArray;", "GetAppendElement_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Net.Minidev.Json.JSONArray? AppendElement (global::Java.Lang.Object? element)
		{
			// Java method name and JNI signature combined; this string is the lookup key into
			// _members.
			const string __id = "appendElement.(Ljava/lang/Object;)Lnet/minidev/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null element is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			// TransferLocalRef hands the returned local reference to the new wrapper so it is
			// released with it; the call's result is whatever JSONArray the Java method returns.
			global::Net.Minidev.Json.JSONArray __rm = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the merge callback, created on first use.
		/// </summary>
		static Delegate cb_merge_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMerge_Ljava_lang_Object_Handler ()
		{
			if (cb_merge_Ljava_lang_Object_ == null)
				cb_merge_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Merge_Ljava_lang_Object_);
			return cb_merge_Ljava_lang_Object_;
		}

		/// <summary>
		/// Void callback: unwraps the target and argument, then runs the managed Merge; nothing is
		/// returned to Java.
		/// </summary>
		static void n_Merge_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o2)
		{
			global::Net.Minidev.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, JniHandleOwnership.DoNotTransfer);
			__this.Merge (o2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("merge", "(Ljava/lang/Object;)V", "GetMerge_Ljava_lang_Object_Handler")]
		public virtual unsafe void Merge (global::Java.Lang.Object? o2)
		{
			const string __id = "merge.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null o2 reaches Java as null; how merge treats that is up to the Java method.
			__args [0] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			// Virtual dispatch, so a Java-side override of merge is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the parameterless toJSONString callback.
		/// </summary>
		static Delegate cb_toJSONString;
#pragma warning disable 0169
		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONString);
			return cb_toJSONString;
		}

		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.NewString (__this.ToJSONString ());
			return __ret;
		}
#pragma warning restore 0169

		[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string? ToJSONString ()
		{
			const string __id = "toJSONString.()Ljava/lang/String;";
			// The returned Java string is converted to a managed string, and TransferLocalRef
			// releases its local reference afterwards.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[Register ("toJSONString", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IList<global::Java.Lang.Object>? list)
		{
			// Turns the managed list into a local Java list reference that this method owns and
			// must release.
			IntPtr native_list = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (list);
			// The try/finally makes sure the list reference is freed even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				// A static call, so no instance is needed; the Java method serializes the given
				// list.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toJSONString.(Ljava/util/List;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference created above; the Java string was already
				// converted, so nothing still depends on it.
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='toJSONString' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;'] and parameter[2][@type='net.minidev.json.JSONStyle']]"
		[Register ("toJSONString", "(Ljava/util/List;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "")]
		public static unsafe string? ToJSONString (global::System.Collections.Generic.IList<global::Java.Lang.Object>? list, global::Net.Minidev.Json.JSONStyle? compression)
		{
			// Same conversion as the one-argument overload; the reference is freed in the finally
			// block below.
			IntPtr native_list = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				// A null style is sent as a Java null; the Java method decides what output that
				// produces.
				__args [1] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				// Same static call as above, but with the style as a second argument.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toJSONString.(Ljava/util/List;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		/// <summary>
		/// Cached delegate for the style-taking toJSONString callback.
		/// </summary>
		static Delegate cb_toJSONString_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToJSONString_Lnet_minidev_json_JSONStyle_Handler ()
		{
			if (cb_toJSONString_Lnet_minidev_json_JSONStyle_ == null)
				cb_toJSONString_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSONString_Lnet_minidev_json_JSONStyle_);
			return cb_toJSONString_Lnet_minidev_json_JSONStyle_;
		}

		/// <summary>
		/// Unwraps the target and the style from Java, then calls the managed overload so a managed
		/// override gets the call.
		/// </summary>
		static IntPtr n_ToJSONString_Lnet_minidev_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			global::Net.Minidev.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Minidev.Json.JSONStyle? compression = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToJSONString (compression));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='net.minidev.json.JSONStyle']]"
		[Register ("toJSONString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToJSONString_Lnet_minidev_json_JSONStyle_Handler")]
		public virtual unsafe string? ToJSONString (global::Net.Minidev.Json.JSONStyle? compression)
		{
			// Lookup key for the instance toJSONString that takes a style.
			const string __id = "toJSONString.(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
			// Serializes this array with the given style and converts the returned Java string to
			// managed, releasing the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the toString callback that takes a style.
		/// </summary>
		static Delegate cb_toString_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetToString_Lnet_minidev_json_JSONStyle_Handler ()
		{
			if (cb_toString_Lnet_minidev_json_JSONStyle_ == null)
				cb_toString_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToString_Lnet_minidev_json_JSONStyle_);
			return cb_toString_Lnet_minidev_json_JSONStyle_;
		}

		/// <summary>
		/// Callback that lets Java's toString(JSONStyle) reach a managed override; the result is
		/// copied back as a new Java string.
		/// </summary>
		static IntPtr n_ToString_Lnet_minidev_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compression)
		{
			global::Net.Minidev.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Minidev.Json.JSONStyle? compression = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToString (compression));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='net.minidev.json.JSONStyle']]"
		[Register ("toString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToString_Lnet_minidev_json_JSONStyle_Handler")]
		public virtual unsafe string? ToString (global::Net.Minidev.Json.JSONStyle? compression)
		{
			const string __id = "toString.(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
			// Virtual dispatch of toString with a style; the Java string result is converted and
			// its local reference released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the one-argument writeJSONString callback.
		/// </summary>
		static Delegate cb_writeJSONString_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteJSONString_Ljava_lang_Appendable_);
			return cb_writeJSONString_Ljava_lang_Appendable_;
		}

		/// <summary>
		/// Wraps the incoming Appendable without taking ownership and forwards it to the managed
		/// WriteJSONString.
		/// </summary>
		static void n_WriteJSONString_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? @out = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.WriteJSONString (@out);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='writeJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.Appendable']]"
		[Register ("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "writeJSONString.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The destination is passed by handle; output goes into that Java Appendable rather
			// than being returned.
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			// Void virtual call; any failure inside the Java writer comes back to managed code as
			// an exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the writeJSONString callback that takes a destination and a style.
		/// </summary>
		static Delegate cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
#pragma warning disable 0169
		static Delegate GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler ()
		{
			if (cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ == null)
				cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_);
			return cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
		}

		/// <summary>
		/// Unwraps all three references from Java, each without taking ownership, before calling
		/// the managed overload.
		/// </summary>
		static void n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_compression)
		{
			global::Net.Minidev.Json.JSONArray __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? @out = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Net.Minidev.Json.JSONStyle? compression = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (native_compression, JniHandleOwnership.DoNotTransfer);
			__this.WriteJSONString (@out, compression);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='writeJSONString' and count(parameter)=2 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='net.minidev.json.JSONStyle']]"
		[Register ("writeJSONString", "(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler")]
		public virtual unsafe void WriteJSONString (global::Java.Lang.IAppendable? @out, global::Net.Minidev.Json.JSONStyle? compression)
		{
			const string __id = "writeJSONString.(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V";
			// Two slots, in the Java parameter order: destination first, style second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
			// Writes this array into the destination with the given style.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='writeJSONString' and count(parameter)=3 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='java.lang.Appendable'] and parameter[3][@type='net.minidev.json.JSONStyle']]"
		[Register ("writeJSONString", "(Ljava/lang/Iterable;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "")]
		public static unsafe void WriteJSONString (global::Java.Lang.IIterable? list, global::Java.Lang.IAppendable? @out, global::Net.Minidev.Json.JSONStyle? compression)
		{
			// Each argument is already a Java object, so its handle is passed as is; unlike the
			// IList overloads, nothing is converted or freed here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			__args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [2] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
			// Static call that writes any Java Iterable into the destination with the given style.
			_members.StaticMethods.InvokeVoidMethod ("writeJSONString.(Ljava/lang/Iterable;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONArray']/method[@name='writeJSONString' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;'] and parameter[2][@type='java.lang.Appendable']]"
		[Register ("writeJSONString", "(Ljava/util/List;Ljava/lang/Appendable;)V", "")]
		public static unsafe void WriteJSONString (global::System.Collections.Generic.IList<global::Java.Lang.Object>? list, global::Java.Lang.IAppendable? @out)
		{
			// The managed list is converted into a local Java list reference that must be freed
			// after the call.
			IntPtr native_list = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// Static call that writes the converted list into the destination without a style
				// argument.
				_members.StaticMethods.InvokeVoidMethod ("writeJSONString.(Ljava/util/List;Ljava/lang/Appendable;)V", __args);
			} finally {
				// Frees the converted list reference whether or not the write succeeded.
				JNIEnv.DeleteLocalRef (native_list);
			}
		}
	}
}
