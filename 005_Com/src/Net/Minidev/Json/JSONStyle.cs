/*
 * Exposes a Java JSON output style object to .NET and lets .NET subclasses override its behaviour.
 * Each Java method has two paths. The public virtual method packs its arguments into JNI values
 * and calls the Java method through the shared _members table. A static n_ callback, wrapped in a
 * cached delegate by its Get…Handler connector, lets Java call a managed override by recovering
 * the managed instance and forwarding converted arguments. Register attributes tie each member to
 * its Java name, JNI signature and connector. Constructors call StartCreateInstance, SetHandle and
 * FinishCreateInstance in that order, so the Java object is bound to this instance before
 * construction completes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json {
    /// <summary>
    /// Binds this type to the existing Java class of that JNI name. DoNotGenerateAcw=true means no
    /// extra Java wrapper class is produced for this type itself.
    /// </summary>
    [global::Android.Runtime.Register("net/minidev/json/JSONStyle", DoNotGenerateAcw=true)]
    public class JSONStyle : global::Java.Lang.Object {

        /// <summary>
        /// Each cb_ field starts null and holds the delegate its Get…Handler builds on first
        /// request, so each callback is wrapped once and then reused. The suffix spells out the JNI
        /// parameter types of the Java method it serves.
        /// </summary>
        static Delegate? cb_arrayNextElm_Ljava_lang_Appendable_;
        static Delegate? cb_arrayObjectEnd_Ljava_lang_Appendable_;
        static Delegate? cb_arrayStart_Ljava_lang_Appendable_;
        static Delegate? cb_arrayStop_Ljava_lang_Appendable_;
        static Delegate? cb_arrayfirstObject_Ljava_lang_Appendable_;
        static Delegate? cb_escape_Ljava_lang_String_Ljava_lang_Appendable_;
        static Delegate? cb_ignoreNull;
        static Delegate? cb_indent;
        static Delegate? cb_mustProtectKey_Ljava_lang_String_;
        static Delegate? cb_mustProtectValue_Ljava_lang_String_;
        static Delegate? cb_objectElmStop_Ljava_lang_Appendable_;
        static Delegate? cb_objectEndOfKey_Ljava_lang_Appendable_;
        static Delegate? cb_objectFirstStart_Ljava_lang_Appendable_;
        static Delegate? cb_objectNext_Ljava_lang_Appendable_;
        static Delegate? cb_objectStart_Ljava_lang_Appendable_;
        static Delegate? cb_objectStop_Ljava_lang_Appendable_;
        static Delegate? cb_protect4Web;
        static Delegate? cb_protectKeys;
        static Delegate? cb_protectValues;
        static Delegate? cb_writeString_Ljava_lang_Appendable_Ljava_lang_String_;
        /// <summary>
        /// The flag constants are distinct single bits (1, 2, 4, 8, 16), so they can be ORed into
        /// the int given to the JSONStyle(int) constructor. For example, FlagProtectKeys |
        /// FlagIgnoreNull is 1 | 16 = 17. Being C# consts, their values are copied into callers at
        /// build time and never read from the Java fields.
        /// </summary>
        [global::Android.Runtime.Register("FLAG_AGRESSIVE")]
        public const int FlagAgressive = 8;
        [global::Android.Runtime.Register("FLAG_IGNORE_NULL")]
        public const int FlagIgnoreNull = 16;
        [global::Android.Runtime.Register("FLAG_PROTECT_4WEB")]
        public const int FlagProtect4web = 2;
        [global::Android.Runtime.Register("FLAG_PROTECT_KEYS")]
        public const int FlagProtectKeys = 1;
        [global::Android.Runtime.Register("FLAG_PROTECT_VALUES")]
        public const int FlagProtectValues = 4;
        /// <summary>
        /// Reads the Java static field LT_COMPRESS on every access rather than caching it, so each
        /// get costs a JNI field lookup.
        /// </summary>
        [global::Android.Runtime.Register("LT_COMPRESS")]
        public static global::Net.Minidev.Json.JSONStyle LtCompress {
            get {
                // The key is the field name plus its JNI type, which _members uses to find and
                // cache the field ID.
                var __ret = _members.StaticFields.GetObjectValue ("LT_COMPRESS.Lnet/minidev/json/JSONStyle;");
                // TransferLocalRef hands the local reference to the wrapper so it is released
                // there. If the Java field holds null, the handle is zero and the property yields
                // null.
                return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same field read and wrapping as LtCompress, against the MAX_COMPRESS field.
        /// </summary>
        [global::Android.Runtime.Register("MAX_COMPRESS")]
        public static global::Net.Minidev.Json.JSONStyle MaxCompress {
            get {
                var __ret = _members.StaticFields.GetObjectValue ("MAX_COMPRESS.Lnet/minidev/json/JSONStyle;");
                return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same field read and wrapping as LtCompress, against the NO_COMPRESS field.
        /// </summary>
        [global::Android.Runtime.Register("NO_COMPRESS")]
        public static global::Net.Minidev.Json.JSONStyle NoCompress {
            get {
                var __ret = _members.StaticFields.GetObjectValue ("NO_COMPRESS.Lnet/minidev/json/JSONStyle;");
                return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		/// <summary>
		/// Raw JNI handle of the Java class resolved by _members. The reference belongs to the
		/// shared peer type, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this class's member table, so inherited members resolve against
		/// this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of the bound type. It does not change in a managed subclass, which
		/// keeps the bound class distinct from classes derived from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was built for, JSONStyle,
		/// whatever the runtime type of this instance is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer decides whether
		/// this wrapper takes over javaReference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected JSONStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per bound class, shared by every instance and static member. It caches the
		/// Java class and the method and field IDs looked up by name-and-signature keys such as
		/// "ignoreNull.()Z".
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("net/minidev/json/JSONStyle", typeof (JSONStyle));

		/// <summary>
		/// Maps to the Java no-argument constructor, JNI signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, as when Java created the
			// object and the managed side is being activated for it. Returning here keeps a second
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() instead of typeof(JSONStyle) lets a managed subclass be created as its own
			// Java type rather than as plain JSONStyle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from the start step. From here on the instance holds
			// its own reference and Handle is non-zero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature. It must follow SetHandle, so that
			// the object is already bound to this instance when construction finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// FLAG crosses as a plain JNI int. Build it by ORing the Flag constants; for example
		/// FlagIgnoreNull | FlagAgressive is 16 | 8 = 24, and 0 sets no flag bits.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe JSONStyle (int FLAG) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			  // The argument buffer lives on the stack, sized for the single JNI parameter. It is
			  // valid only during this call, so it is passed to both create steps and never
			  // stored.
			  JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (FLAG);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Connector named in the Register attribute on ArrayNextElm. When a managed subclass
		/// overrides the method, the runtime asks this for the callback to register with Java.
		/// JNINativeWrapper wraps the callback so managed exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetArrayNextElm_Ljava_lang_Appendable_Handler ()
		{
			if (cb_arrayNextElm_Ljava_lang_Appendable_ == null)
				cb_arrayNextElm_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ArrayNextElm_Ljava_lang_Appendable_);
			return cb_arrayNextElm_Ljava_lang_Appendable_;
		}

		/// <summary>
		/// Java enters here. jnienv is the JNI environment, native__this the Java object and
		/// native__out the Appendable argument. Both object arguments are borrowed (DoNotTransfer),
		/// so no reference Java still owns is released.
		/// </summary>
		static void n_ArrayNextElm_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			// Finds or creates the managed peer of the Java object, so the call reaches the
			// override on the right instance.
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Appendable becomes a null p0 and is forwarded unchanged.
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch runs the managed override. A base call from that override goes back
			// to Java through ArrayNextElm below.
			__this.ArrayNextElm (p0);
		}

		/// <summary>
		/// Calls the Java arrayNextElm with the given Appendable. __id is the lookup key in
		/// _members, so it must match the Java name and JNI signature exactly.
		/// </summary>
		[global::Android.Runtime.Register ("arrayNextElm", "(Ljava/lang/Appendable;)V", "GetArrayNextElm_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ArrayNextElm (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "arrayNextElm.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null @out goes across as a zero handle, which Java sees as null. Any other value
			// must be a Java.Lang.Object, or the cast used to reach its Handle throws.
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			// Java.Interop picks a virtual or non-virtual JNI call depending on whether this is
			// exactly JSONStyle, so a subclass that calls base does not re-enter its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for ArrayObjectEnd. It builds and caches the callback the same way as the
		/// other connectors.
		/// </summary>
		static Delegate GetArrayObjectEnd_Ljava_lang_Appendable_Handler ()
		{
			if (cb_arrayObjectEnd_Ljava_lang_Appendable_ == null)
				cb_arrayObjectEnd_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ArrayObjectEnd_Ljava_lang_Appendable_);
			return cb_arrayObjectEnd_Ljava_lang_Appendable_;
		}

		static void n_ArrayObjectEnd_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			// Recovers the managed instance from the borrowed Java reference, as in every callback
			// in this class.
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ArrayObjectEnd (p0);
		}

		/// <summary>
		/// Same round trip as ArrayNextElm, aimed at the Java arrayObjectEnd method.
		/// </summary>
		[global::Android.Runtime.Register ("arrayObjectEnd", "(Ljava/lang/Appendable;)V", "GetArrayObjectEnd_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ArrayObjectEnd (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "arrayObjectEnd.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; a non-null value must be a Java.Lang.Object.
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for ArrayStart, cached in cb_arrayStart_Ljava_lang_Appendable_ after first
		/// use.
		/// </summary>
		static Delegate GetArrayStart_Ljava_lang_Appendable_Handler ()
		{
			if (cb_arrayStart_Ljava_lang_Appendable_ == null)
				cb_arrayStart_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ArrayStart_Ljava_lang_Appendable_);
			return cb_arrayStart_Ljava_lang_Appendable_;
		}

		static void n_ArrayStart_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ArrayStart (p0);
		}

		/// <summary>
		/// Calls the Java arrayStart method on the given Appendable; argument and null handling
		/// match ArrayNextElm.
		/// </summary>
		[global::Android.Runtime.Register ("arrayStart", "(Ljava/lang/Appendable;)V", "GetArrayStart_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ArrayStart (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "arrayStart.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for ArrayStop, cached once in its cb_ field.
		/// </summary>
		static Delegate GetArrayStop_Ljava_lang_Appendable_Handler ()
		{
			if (cb_arrayStop_Ljava_lang_Appendable_ == null)
				cb_arrayStop_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ArrayStop_Ljava_lang_Appendable_);
			return cb_arrayStop_Ljava_lang_Appendable_;
		}

		static void n_ArrayStop_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ArrayStop (p0);
		}

		/// <summary>
		/// Calls the Java arrayStop method on the given Appendable; argument and null handling
		/// match ArrayNextElm.
		/// </summary>
		[global::Android.Runtime.Register ("arrayStop", "(Ljava/lang/Appendable;)V", "GetArrayStop_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ArrayStop (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "arrayStop.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for ArrayfirstObject. Its lower-case f follows the Java method name, which the
		/// Register key must match exactly.
		/// </summary>
		static Delegate GetArrayfirstObject_Ljava_lang_Appendable_Handler ()
		{
			if (cb_arrayfirstObject_Ljava_lang_Appendable_ == null)
				cb_arrayfirstObject_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ArrayfirstObject_Ljava_lang_Appendable_);
			return cb_arrayfirstObject_Ljava_lang_Appendable_;
		}

		static void n_ArrayfirstObject_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ArrayfirstObject (p0);
		}

		/// <summary>
		/// Calls the Java arrayfirstObject method; argument and null handling match ArrayNextElm.
		/// </summary>
		[global::Android.Runtime.Register ("arrayfirstObject", "(Ljava/lang/Appendable;)V", "GetArrayfirstObject_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ArrayfirstObject (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "arrayfirstObject.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for Escape. Its delegate takes four pointers because the Java method has two
		/// parameters besides jnienv and this.
		/// </summary>
		static Delegate GetEscape_Ljava_lang_String_Ljava_lang_Appendable_Handler ()
		{
			if (cb_escape_Ljava_lang_String_Ljava_lang_Appendable_ == null)
				cb_escape_Ljava_lang_String_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Escape_Ljava_lang_String_Ljava_lang_Appendable_);
			return cb_escape_Ljava_lang_String_Ljava_lang_Appendable_;
		}

		/// <summary>
		/// native_s carries the Java string and native__out the Appendable, in the order the Java
		/// signature lists them.
		/// </summary>
		static void n_Escape_Ljava_lang_String_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking ownership of native_s; a
			// null Java string gives a null p0.
			string? p0 = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IAppendable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.Escape (p0, p1);
		}

		/// <summary>
		/// Passes s and the Appendable to the Java escape method, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("escape", "(Ljava/lang/String;Ljava/lang/Appendable;)V", "GetEscape_Ljava_lang_String_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void Escape (string? s, global::Java.Lang.IAppendable? @out)
		{
			const string __id = "escape.(Ljava/lang/String;Ljava/lang/Appendable;)V";
			// Creates a new Java string holding a copy of s; a null s goes across as a Java null.
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws. Without this, repeated calls on a long-lived thread would pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Connector for IgnoreNull. The callback returns bool because the Java method returns a
		/// boolean (Z).
		/// </summary>
		static Delegate GetIgnoreNullHandler ()
		{
			if (cb_ignoreNull == null)
				cb_ignoreNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IgnoreNull);
			return cb_ignoreNull;
		}

		/// <summary>
		/// Returns the override's result to Java as the boolean of ignoreNull.
		/// </summary>
		static bool n_IgnoreNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IgnoreNull ();
		}

		/// <summary>
		/// Returns what the Java ignoreNull method yields. It has no arguments, so null stands in
		/// for the argument buffer.
		/// </summary>
		[global::Android.Runtime.Register ("ignoreNull", "()Z", "GetIgnoreNullHandler")]
		public unsafe virtual bool IgnoreNull ()
		{
			const string __id = "ignoreNull.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for Indent, built and cached like IgnoreNull's.
		/// </summary>
		static Delegate GetIndentHandler ()
		{
			if (cb_indent == null)
				cb_indent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Indent);
			return cb_indent;
		}

		static bool n_Indent (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Indent ();
		}

		/// <summary>
		/// Returns what the Java indent method yields; no arguments are passed.
		/// </summary>
		[global::Android.Runtime.Register ("indent", "()Z", "GetIndentHandler")]
		public unsafe virtual bool Indent ()
		{
			const string __id = "indent.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for MustProtectKey. Its delegate maps the Java string argument to a boolean
		/// result.
		/// </summary>
		static Delegate GetMustProtectKey_Ljava_lang_String_Handler ()
		{
			if (cb_mustProtectKey_Ljava_lang_String_ == null)
				cb_mustProtectKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MustProtectKey_Ljava_lang_String_);
			return cb_mustProtectKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and returns the override's answer to Java.
		/// </summary>
		static bool n_MustProtectKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			return __this.MustProtectKey (p0);
		}

		/// <summary>
		/// Asks the Java mustProtectKey method about s and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("mustProtectKey", "(Ljava/lang/String;)Z", "GetMustProtectKey_Ljava_lang_String_Handler")]
		public unsafe virtual bool MustProtectKey (string? s)
		{
			const string __id = "mustProtectKey.(Ljava/lang/String;)Z";
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// The return inside try still runs the finally, so the string reference is deleted
				// after the result has been read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Connector for MustProtectValue, same shape as MustProtectKey's.
		/// </summary>
		static Delegate GetMustProtectValue_Ljava_lang_String_Handler ()
		{
			if (cb_mustProtectValue_Ljava_lang_String_ == null)
				cb_mustProtectValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MustProtectValue_Ljava_lang_String_);
			return cb_mustProtectValue_Ljava_lang_String_;
		}

		static bool n_MustProtectValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			return __this.MustProtectValue (p0);
		}

		/// <summary>
		/// Same string handling as MustProtectKey, but calls the Java mustProtectValue method.
		/// </summary>
		[global::Android.Runtime.Register ("mustProtectValue", "(Ljava/lang/String;)Z", "GetMustProtectValue_Ljava_lang_String_Handler")]
		public unsafe virtual bool MustProtectValue (string? s)
		{
			const string __id = "mustProtectValue.(Ljava/lang/String;)Z";
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Connector for ObjectElmStop, cached once in its cb_ field.
		/// </summary>
		static Delegate GetObjectElmStop_Ljava_lang_Appendable_Handler ()
		{
			if (cb_objectElmStop_Ljava_lang_Appendable_ == null)
				cb_objectElmStop_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ObjectElmStop_Ljava_lang_Appendable_);
			return cb_objectElmStop_Ljava_lang_Appendable_;
		}

		static void n_ObjectElmStop_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ObjectElmStop (p0);
		}

		/// <summary>
		/// Calls the Java objectElmStop method on the given Appendable; argument and null handling
		/// match ArrayNextElm.
		/// </summary>
		[global::Android.Runtime.Register ("objectElmStop", "(Ljava/lang/Appendable;)V", "GetObjectElmStop_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ObjectElmStop (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "objectElmStop.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for ObjectEndOfKey, cached once in its cb_ field.
		/// </summary>
		static Delegate GetObjectEndOfKey_Ljava_lang_Appendable_Handler ()
		{
			if (cb_objectEndOfKey_Ljava_lang_Appendable_ == null)
				cb_objectEndOfKey_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ObjectEndOfKey_Ljava_lang_Appendable_);
			return cb_objectEndOfKey_Ljava_lang_Appendable_;
		}

		static void n_ObjectEndOfKey_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ObjectEndOfKey (p0);
		}

		/// <summary>
		/// Calls the Java objectEndOfKey method on the given Appendable; argument and null handling
		/// match ArrayNextElm.
		/// </summary>
		[global::Android.Runtime.Register ("objectEndOfKey", "(Ljava/lang/Appendable;)V", "GetObjectEndOfKey_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ObjectEndOfKey (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "objectEndOfKey.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for ObjectFirstStart, cached once in its cb_ field.
		/// </summary>
		static Delegate GetObjectFirstStart_Ljava_lang_Appendable_Handler ()
		{
			if (cb_objectFirstStart_Ljava_lang_Appendable_ == null)
				cb_objectFirstStart_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ObjectFirstStart_Ljava_lang_Appendable_);
			return cb_objectFirstStart_Ljava_lang_Appendable_;
		}

		static void n_ObjectFirstStart_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ObjectFirstStart (p0);
		}

		/// <summary>
		/// Calls the Java objectFirstStart method on the given Appendable; argument and null
		/// handling match ArrayNextElm.
		/// </summary>
		[global::Android.Runtime.Register ("objectFirstStart", "(Ljava/lang/Appendable;)V", "GetObjectFirstStart_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ObjectFirstStart (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "objectFirstStart.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for ObjectNext, cached once in its cb_ field.
		/// </summary>
		static Delegate GetObjectNext_Ljava_lang_Appendable_Handler ()
		{
			if (cb_objectNext_Ljava_lang_Appendable_ == null)
				cb_objectNext_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ObjectNext_Ljava_lang_Appendable_);
			return cb_objectNext_Ljava_lang_Appendable_;
		}

		static void n_ObjectNext_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ObjectNext (p0);
		}

		/// <summary>
		/// Calls the Java objectNext method on the given Appendable; argument and null handling
		/// match ArrayNextElm.
		/// </summary>
		[global::Android.Runtime.Register ("objectNext", "(Ljava/lang/Appendable;)V", "GetObjectNext_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ObjectNext (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "objectNext.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for ObjectStart, cached once in its cb_ field.
		/// </summary>
		static Delegate GetObjectStart_Ljava_lang_Appendable_Handler ()
		{
			if (cb_objectStart_Ljava_lang_Appendable_ == null)
				cb_objectStart_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ObjectStart_Ljava_lang_Appendable_);
			return cb_objectStart_Ljava_lang_Appendable_;
		}

		static void n_ObjectStart_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ObjectStart (p0);
		}

		/// <summary>
		/// Calls the Java objectStart method on the given Appendable; argument and null handling
		/// match ArrayNextElm.
		/// </summary>
		[global::Android.Runtime.Register ("objectStart", "(Ljava/lang/Appendable;)V", "GetObjectStart_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ObjectStart (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "objectStart.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for ObjectStop, cached once in its cb_ field.
		/// </summary>
		static Delegate GetObjectStop_Ljava_lang_Appendable_Handler ()
		{
			if (cb_objectStop_Ljava_lang_Appendable_ == null)
				cb_objectStop_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ObjectStop_Ljava_lang_Appendable_);
			return cb_objectStop_Ljava_lang_Appendable_;
		}

		static void n_ObjectStop_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ObjectStop (p0);
		}

		/// <summary>
		/// Calls the Java objectStop method on the given Appendable; argument and null handling
		/// match ArrayNextElm.
		/// </summary>
		[global::Android.Runtime.Register ("objectStop", "(Ljava/lang/Appendable;)V", "GetObjectStop_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void ObjectStop (global::Java.Lang.IAppendable? @out)
		{
			const string __id = "objectStop.(Ljava/lang/Appendable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for Protect4Web. Its delegate takes only jnienv and this, since the Java
		/// method has no parameters.
		/// </summary>
		static Delegate GetProtect4WebHandler ()
		{
			if (cb_protect4Web == null)
				cb_protect4Web = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Protect4Web);
			return cb_protect4Web;
		}

		static bool n_Protect4Web (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protect4Web ();
		}

		/// <summary>
		/// Returns the boolean the Java protect4Web method yields; no arguments are passed.
		/// </summary>
		[global::Android.Runtime.Register ("protect4Web", "()Z", "GetProtect4WebHandler")]
		public unsafe virtual bool Protect4Web ()
		{
			const string __id = "protect4Web.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for ProtectKeys, built and cached like the other no-argument boolean
		/// connectors.
		/// </summary>
		static Delegate GetProtectKeysHandler ()
		{
			if (cb_protectKeys == null)
				cb_protectKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ProtectKeys);
			return cb_protectKeys;
		}

		static bool n_ProtectKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtectKeys ();
		}

		/// <summary>
		/// Returns the boolean the Java protectKeys method yields; no arguments are passed.
		/// </summary>
		[global::Android.Runtime.Register ("protectKeys", "()Z", "GetProtectKeysHandler")]
		public unsafe virtual bool ProtectKeys ()
		{
			const string __id = "protectKeys.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for ProtectValues, built and cached like the other no-argument boolean
		/// connectors.
		/// </summary>
		static Delegate GetProtectValuesHandler ()
		{
			if (cb_protectValues == null)
				cb_protectValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ProtectValues);
			return cb_protectValues;
		}

		static bool n_ProtectValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtectValues ();
		}

		/// <summary>
		/// Returns the boolean the Java protectValues method yields; no arguments are passed.
		/// </summary>
		[global::Android.Runtime.Register ("protectValues", "()Z", "GetProtectValuesHandler")]
		public unsafe virtual bool ProtectValues ()
		{
			const string __id = "protectValues.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for WriteString. Its delegate takes four pointers because the Java method has
		/// two parameters besides jnienv and this.
		/// </summary>
		static Delegate GetWriteString_Ljava_lang_Appendable_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_Appendable_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_Appendable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteString_Ljava_lang_Appendable_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_Appendable_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter order here is Appendable then string, the reverse of the Escape callback,
		/// following the Java signature.
		/// </summary>
		static void n_WriteString_Ljava_lang_Appendable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_value)
		{
			global::Net.Minidev.Json.JSONStyle __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native__out, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as a null p1 and is forwarded as is.
			string? p1 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (p0, p1);
		}

		/// <summary>
		/// Passes the Appendable and then value to the Java writeString method. This order is the
		/// reverse of Escape's, and __args must follow the JNI signature in __id.
		/// </summary>
		[global::Android.Runtime.Register ("writeString", "(Ljava/lang/Appendable;Ljava/lang/String;)V", "GetWriteString_Ljava_lang_Appendable_Ljava_lang_String_Handler")]
		public unsafe virtual void WriteString (global::Java.Lang.IAppendable? @out, string? value)
		{
			const string __id = "writeString.(Ljava/lang/Appendable;Ljava/lang/String;)V";
			// Copies value into a new Java string; a null value becomes a Java null.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string's local reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
