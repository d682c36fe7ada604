/*
 * Wraps a Java name-tree class so C# code can call it through JNI, and lets Java call back into C#
 * subclasses that override its members. Calls from C# go through the shared `_members` table: each
 * member packs its arguments into a `JniArgumentValue` array, converts strings into Java local
 * references, invokes the Java method by its name-and-signature string, then converts the result
 * back. Calls from Java take the reverse path: a static `Get…Handler` lazily builds and caches a
 * delegate around an `n_…` method, which finds the C# peer for the Java handle and calls the
 * virtual member, so a C# override runs. Each constructor first checks `Handle` and returns early
 * if a Java object is already bound. Otherwise it must run `StartCreateInstance`, `SetHandle` and
 * `FinishCreateInstance` in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Evviria.Sdk.Pdf.Objects {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/objects/PDFNameTree", DoNotGenerateAcw=true)]
	public class PDFNameTree : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Each constant is registered under its Java field name, which links it to the Java
		/// constant. Values run 1, 3, 2, 4, 5 in declaration order, so refer to them by name rather
		/// than by position.
		/// </summary>
		[global::Android.Runtime.Register ("e_Dests")]
		public const int EDests = (int) 1;

		[global::Android.Runtime.Register ("e_EmbeddedFiles")]
		public const int EEmbeddedFiles = (int) 3;

		[global::Android.Runtime.Register ("e_JavaScript")]
		public const int EJavaScript = (int) 2;

		[global::Android.Runtime.Register ("e_Pages")]
		public const int EPages = (int) 4;

		[global::Android.Runtime.Register ("e_Templates")]
		public const int ETemplates = (int) 5;
		/// <summary>
		/// Each `cb_` field caches the delegate built by its matching `Get…Handler`. It starts null
		/// and is filled on the first request; after that, the same delegate is handed back.
		/// </summary>
		static Delegate? cb_getCount;
		static Delegate? cb_isEmpty;
		static Delegate? cb_getType;
		static Delegate? cb_add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		static Delegate? cb_getName_I;
		static Delegate? cb_getObj_Ljava_lang_String_;
		static Delegate? cb_hasName_Ljava_lang_String_;
		static Delegate? cb_removeAllObjs;
		static Delegate? cb_removeObj_Ljava_lang_String_;
		static Delegate? cb_rename_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;

		/// <summary>
		/// This is the one lookup table for the class, keyed by the Java class name and this C#
		/// type. Every instance and static call below finds its Java method here by a
		/// "name.signature" string, resolved when the call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/objects/PDFNameTree", typeof (PDFNameTree));

		/// <summary>
		/// Returns the JNI handle of the Java class. `new` hides the base class member of the same
		/// name, so code in this class gets PDFNameTree's class, not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, not worth the extra complexity.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table instead of the base's, so the virtual and non-virtual
			// dispatch done by the Invoke calls resolves against PDFNameTree's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports PDFNameTree's own Java class to the base class. The base class compares this
			// against the instance's actual type to tell a plain wrapper from a C# subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the C# counterpart of `ThresholdClass`. Together they let the base class
			// detect whether `this` is exactly PDFNameTree or a type derived from it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. `transfer` says
		/// whether this wrapper takes over the reference it is given; object conversions elsewhere
		/// in the runtime use this constructor.
		/// </summary>
		protected PDFNameTree (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/constructor[@name='PDFNameTree' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDFNameTree () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is nonzero when the peer was already bound during construction, for example
			// when Java created the object first. Returning here keeps a second Java object from
			// being made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Creates the Java object for the runtime type. For a C# subclass, `GetType()` can
			// differ from PDFNameTree, and that changes which Java class is instantiated.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be stored before `FinishCreateInstance`, so that any Java callback
			// made during construction can already find this peer. `TransferLocalRef` hands
			// ownership of the local reference to this object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature string that was used to start it; the
			// two strings must match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/constructor[@name='PDFNameTree' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFNameTree']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)V", "")]
		public unsafe PDFNameTree (global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The `finally` block runs even when the Java constructor throws, so `p0` is kept
			// alive on every path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null. The C# code
				// does not reject it; whatever Java does with null decides the outcome.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)V", this, __args);
			} finally {
				// Keeps the `p0` wrapper from being collected while only its raw handle sits in
				// the argument array. Without this, the Java reference could be released before
				// the call finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/constructor[@name='PDFNameTree' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public unsafe PDFNameTree (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the copy constructor, a null document is passed to Java as null and is not
				// checked here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes to Java unchanged. Nothing here compares it against the constants
				// declared at the top of the class.
				__args [1] = new JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/constructor[@name='PDFNameTree' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe PDFNameTree (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same re-entry guard as the other constructors: an already bound peer
			// skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives, a Java long and a Java boolean. No object handle is
			// passed, so no `KeepAlive` or `finally` block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Java asks for this handler when a C# subclass overrides `Count`. The delegate is built
		/// once and cached in `cb_getCount`.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Resolves the C# peer for the Java handle without taking over the reference, then reads
		/// `Count`. Because `Count` is virtual, an override in a subclass runs instead of the JNI
		/// call.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// This is the callback for `IsEmpty`. Through virtual dispatch it returns whatever the C#
		/// peer reports.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// This is the callback for `Type`. An override of `Type` in a subclass supplies the int
		/// that Java receives.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		static Delegate GetAdd_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		/// <summary>
		/// Converts both Java arguments into C# values and calls the virtual `Add`.
		/// </summary>
		static bool n_Add_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string comes through as null. The `!` that follows only silences the
			// compiler; it does not check the value, so null still reaches `Add`.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the existing C# peer for the Java object, or wraps it in a new one.
			// `DoNotTransfer` leaves the reference owned by the caller on the Java side.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Add (p0!, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)Z", "GetAdd_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public unsafe virtual bool Add (string? p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject? p1)
		{
			// Makes a Java local reference from the C# string; a null string yields a zero handle.
			// The reference is freed in the `finally` block whether the call returns or throws.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null object is passed as Java null. A non-null one is passed as its handle,
				// and `KeepAlive` later keeps it valid for the length of the call.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The virtual invoke lets a Java subclass override apply. The boolean result comes
				// straight from Java and is not interpreted here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFNameTree']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree? p0)
		{
			// This is a static call: it passes the wrapper's handle, or Java null, and returns the
			// Java method's long unchanged. The `finally` block keeps `p0` alive until the call
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/objects/PDFNameTree;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback that lets a C# override of `GetName` answer calls made from Java.
		/// </summary>
		static Delegate GetGetName_IHandler ()
		{
			if (cb_getName_I == null)
				cb_getName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetName_I);
			return cb_getName_I;
		}

		/// <summary>
		/// Wraps the C# result in a new Java string and returns it as a local reference for Java to
		/// own. A null result gives a zero handle, which Java receives as null.
		/// </summary>
		static IntPtr n_GetName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.GetName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler")]
		public unsafe virtual string? GetName (int p0)
		{
			// The index is passed as a plain Java int. Nothing on the C# side checks it against
			// `Count`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// `TransferLocalRef` lets `GetString` copy the Java string and then free its local
			// reference. A null Java result gives a null C# string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetObj_Ljava_lang_String_Handler ()
		{
			if (cb_getObj_Ljava_lang_String_ == null)
				cb_getObj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetObj_Ljava_lang_String_);
			return cb_getObj_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new local reference to the object that the override produced, or zero when the
		/// override returned null.
		/// </summary>
		static IntPtr n_GetObj_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` creates a fresh local reference, so Java gets its own reference
			// and can release it independently of the C# wrapper.
			return JNIEnv.ToLocalJniHandle (__this.GetObj (p0!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getObj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObj", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetObj_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Objects.PDFObject? GetObj (string? p0)
		{
			// Converts the key to a Java string. It is freed in the `finally` block, after the
			// result has already been wrapped.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Wraps the returned Java object, reusing its peer if one already exists, and
				// takes over the local reference. A Java null result becomes a null C# object.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getObj.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetHasName_Ljava_lang_String_Handler ()
		{
			if (cb_hasName_Ljava_lang_String_ == null)
				cb_hasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasName_Ljava_lang_String_);
			return cb_hasName_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks the name, then calls the virtual `HasName`, so a subclass override decides the
		/// answer given to Java.
		/// </summary>
		static bool n_HasName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasName (p0!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='hasName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasName", "(Ljava/lang/String;)Z", "GetHasName_Ljava_lang_String_Handler")]
		public unsafe virtual bool HasName (string? p0)
		{
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result is Java's answer about the key. The temporary Java string is
				// released afterward in every case.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasName.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetRemoveAllObjsHandler ()
		{
			if (cb_removeAllObjs == null)
				cb_removeAllObjs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveAllObjs);
			return cb_removeAllObjs;
		}

		/// <summary>
		/// Callback for `RemoveAllObjs`. It takes no arguments beyond the peer and returns the
		/// override's result to Java.
		/// </summary>
		static bool n_RemoveAllObjs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveAllObjs ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='removeAllObjs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllObjs", "()Z", "GetRemoveAllObjsHandler")]
		public unsafe virtual bool RemoveAllObjs ()
		{
			// No arguments are needed, so null is passed in place of an argument array.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAllObjs.()Z", this, null);
		}

		static Delegate GetRemoveObj_Ljava_lang_String_Handler ()
		{
			if (cb_removeObj_Ljava_lang_String_ == null)
				cb_removeObj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveObj_Ljava_lang_String_);
			return cb_removeObj_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks the key and calls the virtual `RemoveObj`. A null Java string is passed on as
		/// null, with no check.
		/// </summary>
		static bool n_RemoveObj_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveObj (p0!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='removeObj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeObj", "(Ljava/lang/String;)Z", "GetRemoveObj_Ljava_lang_String_Handler")]
		public unsafe virtual bool RemoveObj (string? p0)
		{
			// The key becomes a Java local reference, which the `finally` block deletes after the
			// call.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeObj.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetRename_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_rename_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_rename_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Rename_Ljava_lang_String_Ljava_lang_String_);
			return cb_rename_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks the two names separately and passes them in the order received, so Java's first
		/// argument always maps to `p0`.
		/// </summary>
		static bool n_Rename_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Rename (p0!, p1!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='rename' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rename", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRename_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool Rename (string? p0, string? p1)
		{
			// The two names become two separate local references. Their order in the argument
			// array matches the Java signature, and both are deleted in the `finally` block.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("rename.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetSetObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_setObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_setObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_setObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		/// <summary>
		/// Follows the same unpacking as `Add`: the string is converted, and the object is resolved
		/// to its C# peer without taking over its reference.
		/// </summary>
		static bool n_SetObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFNameTree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetObj (p0!, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='setObj' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[global::Android.Runtime.Register ("setObj", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)Z", "GetSetObj_Ljava_lang_String_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public unsafe virtual bool SetObj (string? p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject? p1)
		{
			// Only the string needs a reference created and freed here. The object argument is
			// passed by its existing handle and kept alive with `KeepAlive`.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setObj.(Ljava/lang/String;Lcom/evviria/sdk/pdf/objects/PDFObject;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getCount' and count(parameter)=0]"
		public unsafe virtual int Count {
			// The Register attribute sits on the getter because the Java side exposes this as the
			// method `getCount`. Every read makes a fresh JNI call, and the value is not cached.
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='isEmpty' and count(parameter)=0]"
		public unsafe virtual bool IsEmpty {
			// The attribute maps the Java method `isEmpty` onto this getter. The value is read
			// from Java on each access.
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFNameTree']/method[@name='getType' and count(parameter)=0]"
		public unsafe virtual int Type {
			// Returns the int kind reported by Java. It is read on each access and is not checked
			// against the constants declared at the top of the class.
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}
	}
}
