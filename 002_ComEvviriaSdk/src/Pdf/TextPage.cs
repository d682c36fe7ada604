/*
 * Exposes a Java text-page class to .NET through JNI. Each public member packs its arguments into
 * a stack-allocated JniArgumentValue array, calls the Java method named by a JNI signature string
 * through the shared _members table, and turns the returned value or local reference into an int,
 * bool, long, string or managed wrapper. Constructors create the Java object and adopt its handle,
 * and every instance call after that runs against that handle. Each virtual member also has a
 * lazily cached delegate and a static n_ callback, so that calls made from Java reach a managed
 * subclass's override. The integer constants form two sets that both use the values 0 and 1, so a
 * value alone does not tell which set it came from.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TextPage", DoNotGenerateAcw=true)]
	public class TextPage : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table that every call in this
		/// class uses; the new modifier hides the base class member of the same name, so code in
		/// this type resolves against this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject must build a managed
		/// wrapper for a handle returned from Java; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected TextPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single table binding the Java class name to this managed type; every constructor,
		/// instance call and static call below looks up its JNI method ID here by signature string,
		/// so the class name and each signature must match the Java class exactly or the lookup
		/// fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TextPage", typeof (TextPage));

		/// <summary>
		/// Hands the table above to base-class code, so calls made through the base dispatch
		/// against this class's Java methods instead of the parent's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares an instance's actual type with ThresholdClass and
		/// ThresholdType to tell a plain wrapper of this class from a managed subclass, which
		/// changes how the InvokeVirtual calls below reach Java.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/field[@name='e_ParseTextNormal']"
		[Register ("e_ParseTextNormal")]
		public const int EParseTextNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/field[@name='e_ParseTextOutputHyphen']"
		[Register ("e_ParseTextOutputHyphen")]
		public const int EParseTextOutputHyphen = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/field[@name='e_ParseTextUseStreamOrder']"
		[Register ("e_ParseTextUseStreamOrder")]
		public const int EParseTextUseStreamOrder = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/field[@name='e_TextDisplayOrder']"
		[Register ("e_TextDisplayOrder")]
		public const int ETextDisplayOrder = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/field[@name='e_TextStreamOrder']"
		[Register ("e_TextStreamOrder")]
		public const int ETextStreamOrder = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/constructor[@name='TextPage' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;I)V", "")]
		public unsafe TextPage (global::Com.Evviria.Sdk.Pdf.PDFPage p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object and is now activating its
			// managed wrapper; in that case no second Java instance is created and the constructor
			// ends here.
			if (Handle != IntPtr.Zero)
				return;

			// The finally keeps p0 reachable until the Java constructor returns, because only its
			// raw handle sits in the argument array and the garbage collector cannot see that use.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null page is sent to Java as a null reference instead of being rejected here;
				// how the Java constructor reacts to it is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Passing GetType() rather than typeof(TextPage) lets a managed subclass get an
				// instance of its own Java class; StartCreateInstance allocates the object and
				// returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;I)V", GetType (), __args);
				// SetHandle comes before FinishCreateInstance so the wrapper already holds its
				// handle while the Java constructor runs; TransferLocalRef lets the wrapper
				// replace the short-lived local reference with its own lasting one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/constructor[@name='TextPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TextPage;)V", "")]
		public unsafe TextPage (global::Com.Evviria.Sdk.Pdf.TextPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as above: a wrapper that Java is activating already has its handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Copy construction follows the same start, set-handle, finish sequence, passing
				// the other wrapper's handle, or a Java null when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/TextPage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/TextPage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/constructor[@name='TextPage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TextPage (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only value-type arguments are passed, so no object needs to be kept alive and no
			// try/finally is required.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The (JZ)V signature pairs a 64-bit long with a boolean, in the same order as the
			// argument array above.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}


		/// <summary>
		/// Cached callback delegate for CharCount; it stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate cb_getCharCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CharCount; the runtime finds it
		/// by that name when it registers native methods for a managed subclass that overrides the
		/// property, and nothing in C# calls it directly, which is why the warning is disabled
		/// around it.
		/// </summary>
		static Delegate GetGetCharCountHandler ()
		{
			if (cb_getCharCount == null)
				cb_getCharCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCharCount);
			return cb_getCharCount;
		}

		/// <summary>
		/// Called from Java on a subclass instance: looks up the managed wrapper for native__this
		/// without taking over the reference, since it still belongs to the Java caller, and
		/// returns whatever the override produces.
		/// </summary>
		static int n_GetCharCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharCount;
		}
#pragma warning restore 0169

		public virtual unsafe int CharCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getCharCount' and count(parameter)=0]"
			[Register ("getCharCount", "()I", "GetGetCharCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCharCount.()I", this, null);
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for IsEmpty, the same way as the CharCount
		/// handler.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// The override's bool is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Returns the Java method's boolean directly; no reference is created, so there is
				// nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate cb_getBaselineRotation_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for GetBaselineRotation; the delegate type matches one int argument and an int
		/// result.
		/// </summary>
		static Delegate GetGetBaselineRotation_IHandler ()
		{
			if (cb_getBaselineRotation_I == null)
				cb_getBaselineRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetBaselineRotation_I);
			return cb_getBaselineRotation_I;
		}

		/// <summary>
		/// p0 arrives from Java as a plain int and is passed straight to the managed method.
		/// </summary>
		static int n_GetBaselineRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBaselineRotation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getBaselineRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBaselineRotation", "(I)I", "GetGetBaselineRotation_IHandler")]
		public virtual unsafe int GetBaselineRotation (int p0)
		{
			// The id joins the Java method name and its JNI signature; this string is the key
			// _members uses to find the method, so it must match both the Register attribute and
			// the Java class.
			const string __id = "getBaselineRotation.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextPage']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TextPage;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TextPage p0)
		{
			// Static call, so it goes through StaticMethods and needs no instance; a null p0 is
			// sent as a Java null and the 64-bit result is returned unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/TextPage;)J";
			// The finally keeps p0 alive while its raw handle is being used by the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getCharInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for GetCharInfo; the delegate type matches one int argument and an object
		/// result.
		/// </summary>
		static Delegate GetGetCharInfo_IHandler ()
		{
			if (cb_getCharInfo_I == null)
				cb_getCharInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCharInfo_I);
			return cb_getCharInfo_I;
		}

		static IntPtr n_GetCharInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, or
			// zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetCharInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getCharInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharInfo", "(I)Lcom/evviria/sdk/pdf/TextPageCharInfo;", "GetGetCharInfo_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.TextPageCharInfo GetCharInfo (int p0)
		{
			const string __id = "getCharInfo.(I)Lcom/evviria/sdk/pdf/TextPageCharInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned wrapper take over the local reference, so it is
			// released by the wrapper and not left open; a Java null arrives as a zero handle and
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPageCharInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCharRange_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for GetCharRange; the delegate type matches one object argument and an object
		/// result.
		/// </summary>
		static Delegate GetGetCharRange_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_getCharRange_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_getCharRange_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCharRange_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_getCharRange_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static IntPtr n_GetCharRange_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rectangle is looked up with DoNotTransfer because its reference belongs to the
			// Java caller's frame, not to this wrapper.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCharRange (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getCharRange' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("getCharRange", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/common/Range;", "GetGetCharRange_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Range GetCharRange (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "getCharRange.(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/common/Range;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle is passed on as a Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned range is wrapped the same way as in GetCharInfo, taking over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the rectangle reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getChars_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for GetChars; the delegate type matches two int arguments and an object result.
		/// </summary>
		static Delegate GetGetChars_IIHandler ()
		{
			if (cb_getChars_II == null)
				cb_getChars_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetChars_II);
			return cb_getChars_II;
		}

		static IntPtr n_GetChars_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the .NET string into a new Java string and returns its local
			// reference for Java to use as the result.
			return JNIEnv.NewString (__this.GetChars (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getChars' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getChars", "(II)Ljava/lang/String;", "GetGetChars_IIHandler")]
		public virtual unsafe string GetChars (int p0, int p1)
		{
			const string __id = "getChars.(II)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments go in the order the (II) signature lists them; because both are ints,
			// swapping them would compile and silently pass each value to the other Java
			// parameter.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString copies the Java string into a .NET string and releases the local
			// reference; a Java null gives a null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getIndexAtPos_FFF;
#pragma warning disable 0169
		static Delegate GetGetIndexAtPos_FFFHandler ()
		{
			// Handler for GetIndexAtPos; the delegate type matches three float arguments and an
			// int result.
			if (cb_getIndexAtPos_FFF == null)
				cb_getIndexAtPos_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_I) n_GetIndexAtPos_FFF);
			return cb_getIndexAtPos_FFF;
		}

		static int n_GetIndexAtPos_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three floats are forwarded in the same order Java passed them.
			return __this.GetIndexAtPos (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getIndexAtPos' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("getIndexAtPos", "(FFF)I", "GetGetIndexAtPos_FFFHandler")]
		public virtual unsafe int GetIndexAtPos (float p0, float p1, float p2)
		{
			const string __id = "getIndexAtPos.(FFF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Three floats in (FFF) order; like the ints above, mixing up their order would not be
			// caught when compiling.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The int result is returned as Java produced it, with no conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getText_I;
#pragma warning disable 0169
		static Delegate GetGetText_IHandler ()
		{
			// Handler for GetText; it shares its delegate shape, one int in and an object out,
			// with GetCharInfo and GetTextRect.
			if (cb_getText_I == null)
				cb_getText_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetText_I);
			return cb_getText_I;
		}

		static IntPtr n_GetText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string before returning to Java.
			return JNIEnv.NewString (__this.GetText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getText", "(I)Ljava/lang/String;", "GetGetText_IHandler")]
		public virtual unsafe string GetText (int p0)
		{
			const string __id = "getText.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts and releases the returned Java string, as in GetChars.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetGetTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			// Handler for GetTextInRect; the delegate type matches one object argument and an
			// object result.
			if (cb_getTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_getTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_getTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static IntPtr n_GetTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Looks up the rectangle without taking ownership, then copies the override's string
			// into a new Java string.
			return JNIEnv.NewString (__this.GetTextInRect (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getTextInRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("getTextInRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Ljava/lang/String;", "GetGetTextInRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe string GetTextInRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "getTextInRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle is passed on as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string result is copied and its local reference released; a Java null
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getTextRect_I;
#pragma warning disable 0169
		static Delegate GetGetTextRect_IHandler ()
		{
			// Handler for GetTextRect; the delegate type matches one int argument and an object
			// result.
			if (cb_getTextRect_I == null)
				cb_getTextRect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTextRect_I);
			return cb_getTextRect_I;
		}

		static IntPtr n_GetTextRect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the rectangle's Java object, or zero when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetTextRect (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getTextRect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextRect", "(I)Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetTextRect_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF GetTextRect (int p0)
		{
			const string __id = "getTextRect.(I)Lcom/evviria/sdk/common/fxcrt/RectF;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned rectangle wrapper takes over the local reference; a Java null yields
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetGetTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			// Handler for GetTextRectArrayByRect, created once and then reused.
			if (cb_getTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_getTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_getTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static IntPtr n_GetTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the override's array wrapper back into a local reference that Java receives
			// as the result.
			return JNIEnv.ToLocalJniHandle (__this.GetTextRectArrayByRect (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getTextRectArrayByRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("getTextRectArrayByRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/common/fxcrt/RectFArray;", "GetGetTextRectArrayByRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray GetTextRectArrayByRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			const string __id = "getTextRectArrayByRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/common/fxcrt/RectFArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle is sent as a Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The array comes back as one wrapper object that takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the rectangle reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getTextRectCount_II;
#pragma warning disable 0169
		static Delegate GetGetTextRectCount_IIHandler ()
		{
			// Handler for GetTextRectCount; the delegate type matches two int arguments and an int
			// result.
			if (cb_getTextRectCount_II == null)
				cb_getTextRectCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetTextRectCount_II);
			return cb_getTextRectCount_II;
		}

		static int n_GetTextRectCount_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded in the order Java passed them, and the override's count goes
			// back unchanged.
			return __this.GetTextRectCount (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getTextRectCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTextRectCount", "(II)I", "GetGetTextRectCount_IIHandler")]
		public virtual unsafe int GetTextRectCount (int p0, int p1)
		{
			const string __id = "getTextRectCount.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Two ints in (II) order; as with GetChars, swapping them would not be caught when
			// compiling.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getTextUnderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetGetTextUnderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			// Handler for GetTextUnderAnnot, created once and then reused.
			if (cb_getTextUnderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_getTextUnderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTextUnderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_getTextUnderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		static IntPtr n_GetTextUnderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The annotation is looked up without taking ownership, because the Java caller still
			// owns that reference.
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTextUnderAnnot (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getTextUnderAnnot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("getTextUnderAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;)Ljava/lang/String;", "GetGetTextUnderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe string GetTextUnderAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "getTextUnderAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string is copied into a .NET string and its local reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the annotation wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getWordAtPos_FFF;
#pragma warning disable 0169
		static Delegate GetGetWordAtPos_FFFHandler ()
		{
			// Handler for GetWordAtPos; the delegate type matches three float arguments and an
			// object result.
			if (cb_getWordAtPos_FFF == null)
				cb_getWordAtPos_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_L) n_GetWordAtPos_FFF);
			return cb_getWordAtPos_FFF;
		}

		static IntPtr n_GetWordAtPos_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Evviria.Sdk.Pdf.TextPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the returned range, or zero when the override
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetWordAtPos (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextPage']/method[@name='getWordAtPos' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("getWordAtPos", "(FFF)Lcom/evviria/sdk/common/Range;", "GetGetWordAtPos_FFFHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Range GetWordAtPos (float p0, float p1, float p2)
		{
			const string __id = "getWordAtPos.(FFF)Lcom/evviria/sdk/common/Range;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Float arguments fill the array in (FFF) signature order, as in GetIndexAtPos.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The range wrapper takes over the returned local reference; a Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

}
