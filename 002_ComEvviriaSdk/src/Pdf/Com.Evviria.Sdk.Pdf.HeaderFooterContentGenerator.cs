/*
 * Lets managed code create, call and subclass a Java class that builds header or footer content
 * for PDF pages. It exposes the class's integer date-format and page-number-format constants,
 * constructors, and the methods IsEmpty, AddDate, AddPageNumber, AddString, Clear and
 * GenerateContent. Each managed call packs its arguments into JNI values and invokes the Java
 * method through the shared static _members table. Each static n_ method carries a call from Java
 * back into the managed object, so an override in a managed subclass runs instead of the Java
 * body. GenerateContent returns the text as a managed string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Evviria.Sdk.Pdf
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so it binds to
	/// the existing Java class at the registered path.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/HeaderFooterContentGenerator", DoNotGenerateAcw=true)]
	public class HeaderFooterContentGenerator : global::Com.Evviria.Sdk.Common.Base
	{
		/// <summary>
		/// Each constant mirrors the Java field named in its Register attribute and must keep the
		/// same value. The values do not follow declaration order, for example 17, 18, 7, 8.
		/// </summary>
		[Register ("e_DateFormatDDDotMMDotYY")]
		public const int EDateFormatDDDotMMDotYY = (int) 17;
		[Register ("e_DateFormatDDDotMMDotYYYY")]
		public const int EDateFormatDDDotMMDotYYYY = (int) 18;
		[Register ("e_DateFormatDDSlashMMSlashYY")]
		public const int EDateFormatDDSlashMMSlashYY = (int) 7;
		[Register ("e_DateFormatDDSlashMMSlashYYYY")]
		public const int EDateFormatDDSlashMMSlashYYYY = (int) 8;
		[Register ("e_DateFormatDDotMDotYYYY")]
		public const int EDateFormatDDotMDotYYYY = (int) 16;
		[Register ("e_DateFormatDSlashMSlashYY")]
		public const int EDateFormatDSlashMSlashYY = (int) 5;
		[Register ("e_DateFormatDSlashMSlashYYYY")]
		public const int EDateFormatDSlashMSlashYYYY = (int) 6;
		[Register ("e_DateFormatMDotDDotYY")]
		public const int EDateFormatMDotDDotYY = (int) 11;
		[Register ("e_DateFormatMDotDDotYYYY")]
		public const int EDateFormatMDotDDotYYYY = (int) 12;
		[Register ("e_DateFormatMMDotDDDotYY")]
		public const int EDateFormatMMDotDDDotYY = (int) 13;
		[Register ("e_DateFormatMMDotDDDotYYYY")]
		public const int EDateFormatMMDotDDDotYYYY = (int) 14;
		[Register ("e_DateFormatMMDotYY")]
		public const int EDateFormatMMDotYY = (int) 15;
		[Register ("e_DateFormatMMSlashDDSlashYY")]
		public const int EDateFormatMMSlashDDSlashYY = (int) 3;
		[Register ("e_DateFormatMMSlashDDSlashYYYY")]
		public const int EDateFormatMMSlashDDSlashYYYY = (int) 4;
		[Register ("e_DateFormatMMSlashYY")]
		public const int EDateFormatMMSlashYY = (int) 9;
		[Register ("e_DateFormatMMSlashYYYY")]
		public const int EDateFormatMMSlashYYYY = (int) 10;
		[Register ("e_DateFormatMSlashD")]
		public const int EDateFormatMSlashD = (int) 0;
		[Register ("e_DateFormatMSlashDSlashYY")]
		public const int EDateFormatMSlashDSlashYY = (int) 1;
		[Register ("e_DateFormatMSlashDSlashYYYY")]
		public const int EDateFormatMSlashDSlashYYYY = (int) 2;
		[Register ("e_DateFormatYYHyphenMMHyphenDD")]
		public const int EDateFormatYYHyphenMMHyphenDD = (int) 19;
		[Register ("e_DateFormatYYYYHyphenMMHyphenDD")]
		public const int EDateFormatYYYYHyphenMMHyphenDD = (int) 20;
		/// <summary>
		/// The page-number values 0 to 4 overlap the date-format values, such as 0 for both
		/// EPageNumberFormatDefault and EDateFormatMSlashD, so a bare int does not say which set it
		/// belongs to.
		/// </summary>
		[Register ("e_PageNumberFormatDefault")]
		public const int EPageNumberFormatDefault = (int) 0;
		[Register ("e_PageNumberFormatNumberOfCount")]
		public const int EPageNumberFormatNumberOfCount = (int) 1;
		[Register ("e_PageNumberFormatNumberSlashCount")]
		public const int EPageNumberFormatNumberSlashCount = (int) 2;
		[Register ("e_PageNumberFormatPageNumber")]
		public const int EPageNumberFormatPageNumber = (int) 3;
		[Register ("e_PageNumberFormatPageNumberOfCount")]
		public const int EPageNumberFormatPageNumberOfCount = (int) 4;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so method lookups resolve against this
		/// Java class and not the base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected HeaderFooterContentGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HeaderFooterContentGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java activated this managed object itself, and creating
			// a second Java instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Start creates the Java object, and SetHandle binds it before Finish runs, so any
			// callback during Java construction can find this managed peer. TransferLocalRef hands
			// the local reference over to this wrapper.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Passes another instance's Java handle to the Java constructor; a null p0 becomes a null
		/// Java reference.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)V", "")]
		public unsafe HeaderFooterContentGenerator (global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)V", this, __args);
			} finally {
				// Keeps p0 alive until the call ends, so its Java handle is not released while
				// Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes the long and bool to the Java constructor unchanged, in the order given by the
		/// (JZ)V signature.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe HeaderFooterContentGenerator (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate, built on first request by GetIsEmptyHandler, which the Register
		/// attribute names so the runtime can route Java calls of isEmpty into managed overrides.
		/// The other cb_ fields work the same way.
		/// </summary>
		static Delegate cb_isEmpty;
		#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Finds the managed peer for the Java this pointer without taking over its reference, then
		/// reads the virtual property so an override applies.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
		#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContentGenerator']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The "name.signature" key picks the Java method; the threshold type decides
				// virtual or non-virtual dispatch.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate cb_addDate_I;
		#pragma warning disable 0169
		static Delegate GetAddDate_IHandler ()
		{
			if (cb_addDate_I == null)
				cb_addDate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddDate_I);
			return cb_addDate_I;
		}

		/// <summary>
		/// Java-to-managed entry for addDate; it calls the virtual AddDate so a subclass override
		/// receives the int.
		/// </summary>
		static void n_AddDate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDate (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContentGenerator']/method[@name='addDate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addDate", "(I)V", "GetAddDate_IHandler")]
		public virtual unsafe void AddDate (int p0)
		{
			// One JNI argument slot on the stack holds the int for the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addDate.(I)V", this, __args);
		}

		static Delegate cb_addPageNumber_I;
		#pragma warning disable 0169
		static Delegate GetAddPageNumber_IHandler ()
		{
			if (cb_addPageNumber_I == null)
				cb_addPageNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddPageNumber_I);
			return cb_addPageNumber_I;
		}

		static void n_AddPageNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Same peer lookup as n_IsEmpty, then the virtual AddPageNumber receives the Java int
			// unchanged.
			global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageNumber (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContentGenerator']/method[@name='addPageNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addPageNumber", "(I)V", "GetAddPageNumber_IHandler")]
		public virtual unsafe void AddPageNumber (int p0)
		{
			// Mirrors AddDate, with one int argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageNumber.(I)V", this, __args);
		}

		static Delegate cb_addString_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetAddString_Ljava_lang_String_Handler ()
		{
			if (cb_addString_Ljava_lang_String_ == null)
				cb_addString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddString_Ljava_lang_String_);
			return cb_addString_Ljava_lang_String_;
		}

		static void n_AddString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller still owns native_p0, so it is read into a
			// managed string but not deleted here.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddString (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContentGenerator']/method[@name='addString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addString", "(Ljava/lang/String;)V", "GetAddString_Ljava_lang_String_Handler")]
		public virtual unsafe void AddString (string p0)
		{
			// NewString makes a JNI local reference that this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing in finally releases the local reference even when the Java call throws,
				// so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_clear;
		#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry for clear; it forwards to the virtual Clear on the managed
			// peer.
			global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContentGenerator']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate cb_generateContent;
		#pragma warning disable 0169
		static Delegate GetGenerateContentHandler ()
		{
			if (cb_generateContent == null)
				cb_generateContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateContent);
			return cb_generateContent;
		}

		static IntPtr n_GenerateContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string local reference, which goes back
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.GenerateContent ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='HeaderFooterContentGenerator']/method[@name='generateContent' and count(parameter)=0]"
		[Register ("generateContent", "()Ljava/lang/String;", "GetGenerateContentHandler")]
		public virtual unsafe string GenerateContent ()
		{
			// TransferLocalRef lets GetString take over the returned local reference and release
			// it once the text is copied.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("generateContent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Java call that returns a long for the given instance; a null p0 passes a null
		/// Java reference.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)J", __args);
			} finally {
				// Keeps p0 alive until the static call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per class caches the JNI class and method IDs, keyed by the signature strings
		/// above. The path must match the Java class exactly, or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/HeaderFooterContentGenerator", typeof (HeaderFooterContentGenerator));
	}
}
