/*
 * Wraps a Java Font object for .NET code on Android through JNI, so managed code can build one,
 * read its metrics, names and style flags, and embed it into a PDFDoc. Each public member packs
 * its arguments into JniArgumentValue slots and calls the Java method named by its JNI signature
 * through the shared static _members table, then turns the Java result back into a managed value
 * or wrapper. In the other direction, each virtual member has a lazily cached delegate and a
 * static n_ callback, so a Java call on a managed subclass that overrides the member reaches the
 * override. Constructors must bind the new Java object with SetHandle between StartCreateInstance
 * and FinishCreateInstance, and wrapper arguments are kept alive with GC.KeepAlive until each call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/Font", DoNotGenerateAcw=true)]
	public class Font : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// One lookup table shared by every instance and static member: it resolves the Java class
		/// once and caches the method IDs that the signature strings below name, so repeated calls
		/// skip the JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/Font", typeof (Font));

		/// <summary>
		/// Hides the base class's class_ref so code working with this type gets the JNI class
		/// handle for Font itself, read from the same cached peer type as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so JNI lookups made on a Font instance
		/// resolve against the Java Font class and not the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against this class handle to choose between a virtual
		/// and a non-virtual Java call; it must name the same Java class as _members, or dispatch
		/// for subclasses goes wrong.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: when an instance's runtime type differs from this
		/// type, calls go non-virtually to the Java Font method, so a managed override that calls
		/// base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java Font reference has to be shown to managed code; transfer
		/// tells the base whether this wrapper takes over the reference or only borrows it.
		/// </summary>
		protected Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/constructor[@name='Font' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Font']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/Font;)V", "")]
		public unsafe Font (global::Com.Evviria.Sdk.Common.Font p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java object is already bound to this instance;
			// returning then keeps a second Java object from being created and the first from
			// being lost.
			if (Handle != IntPtr.Zero)
				return;

			// The try covers the whole creation so the finally can keep p0 alive even if the Java
			// constructor throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference; otherwise only its raw handle
				// is copied, which is why p0 must be kept alive below.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed, not typeof(Font), so that for a managed subclass the
				// matching Java subclass is the one allocated and its overrides can be called
				// back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/Font;)V", GetType (), __args);
				// Binds the new object to this wrapper before the Java constructor body runs, so
				// any callback made during construction already finds the managed peer;
				// TransferLocalRef lets the wrapper take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated by StartCreateInstance; both calls must use the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/Font;)V", this, __args);
			} finally {
				// The Java side received only p0's handle, so without this the garbage collector
				// could finalize p0 and release its Java reference while the constructor is still
				// running.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/constructor[@name='Font' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Font (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: an already bound handle means the Java
			// object exists.
			if (Handle != IntPtr.Zero)
				return;

			// An int is copied by value into the slot, so no reference needs releasing and no
			// try/finally is required here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// As in the other constructors, the runtime type picks the Java class and the
			// signature picks the int overload.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/constructor[@name='Font' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe Font (string p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, before any Java string is
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string held as a JNI local reference,
			// which must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, filled in the order of the signature: the string handle first, then
				// the two ints p1 and p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Allocates the Java object whose constructor takes a string and two ints; the
				// string's local reference stays valid until the finally deletes it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Frees the local reference in every case, including a thrown constructor, so
				// repeated construction does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/constructor[@name='Font' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;III)V", "")]
		public unsafe Font (string p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, so neither a string nor an
			// object is allocated twice.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to the Java copy of p0, released in the finally once the constructor
			// has run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots in signature order: the string handle, then p1, p2 and p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The signature with three ints selects this overload over the two-int one; the
				// slot count must match it exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;III)V", this, __args);
			} finally {
				// Deletes the Java string whether or not the constructor succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/constructor[@name='Font' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Font (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors against creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The long and bool are copied by value, so this overload holds no references and
			// needs no cleanup block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The J and Z in the signature must match the long and bool slot types or JNI reads
			// the arguments wrongly.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAscent callback; null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_getAscent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Ascent; the runtime calls it by that name when
		/// registering native methods for a managed subclass, which is why nothing in this class
		/// calls it.
		/// </summary>
		static Delegate GetGetAscentHandler ()
		{
			// Creates the delegate once and reuses it; JNINativeWrapper wraps n_GetAscent so a
			// managed exception is passed to Java and does not cross the JNI boundary unhandled.
			if (cb_getAscent == null)
				cb_getAscent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAscent);
			return cb_getAscent;
		}

		/// <summary>
		/// Entry point Java calls for getAscent on a managed subclass; the delegate type's two
		/// pointers match jnienv and native__this and its int matches the return.
		/// </summary>
		static int n_GetAscent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame; the
			// wrapper only looks up the managed peer and must not free it.
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override, if there is one, and the
			// int goes straight back to Java.
			return __this.Ascent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getDescent callback, built on first request.
		/// </summary>
		static Delegate cb_getDescent;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on Descent; it builds the wrapped
		/// delegate once.
		/// </summary>
		static Delegate GetGetDescentHandler ()
		{
			if (cb_getDescent == null)
				cb_getDescent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDescent);
			return cb_getDescent;
		}

		/// <summary>
		/// Routes a Java getDescent call to the managed Descent property of the peer found for
		/// native__this.
		/// </summary>
		static int n_GetDescent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Descent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getFamilyName; its delegate type returns a reference, matching the
		/// string result.
		/// </summary>
		static Delegate cb_getFamilyName;
#pragma warning disable 0169
		static Delegate GetGetFamilyNameHandler ()
		{
			// Built once; later registrations reuse the same delegate instance.
			if (cb_getFamilyName == null)
				cb_getFamilyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFamilyName);
			return cb_getFamilyName;
		}

		/// <summary>
		/// Returns a JNI handle, not a managed string, because Java expects a java.lang.String
		/// reference.
		/// </summary>
		static IntPtr n_GetFamilyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local Java string for the managed value, which is handed to
			// the Java caller as the return value.
			return JNIEnv.NewString (__this.FamilyName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isBold callback.
		/// </summary>
		static Delegate cb_isBold;
#pragma warning disable 0169
		static Delegate GetIsBoldHandler ()
		{
			// The delegate type ends in Z, matching the boolean that n_IsBold returns to Java.
			if (cb_isBold == null)
				cb_isBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBold);
			return cb_isBold;
		}

		/// <summary>
		/// Lets Java's isBold reach an override of IsBold on a managed subclass.
		/// </summary>
		static bool n_IsBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isEmpty callback.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			// Built on first registration and reused afterwards.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Passes the managed IsEmpty value of the peer back to Java as a boolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isItalic callback.
		/// </summary>
		static Delegate cb_isItalic;
#pragma warning disable 0169
		static Delegate GetIsItalicHandler ()
		{
			// Wraps n_IsItalic once so exceptions are marshaled to Java.
			if (cb_isItalic == null)
				cb_isItalic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsItalic);
			return cb_isItalic;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and returns its IsItalic value.
		/// </summary>
		static bool n_IsItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsItalic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Created once; its delegate type takes the env and this pointers and returns a
			// reference.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new local Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CIDCharsetCNS1']"
		[Register ("e_CIDCharsetCNS1")]
		public const int ECIDCharsetCNS1 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CIDCharsetGB1']"
		[Register ("e_CIDCharsetGB1")]
		public const int ECIDCharsetGB1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CIDCharsetJAPAN1']"
		[Register ("e_CIDCharsetJAPAN1")]
		public const int ECIDCharsetJAPAN1 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CIDCharsetKOREA1']"
		[Register ("e_CIDCharsetKOREA1")]
		public const int ECIDCharsetKOREA1 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CIDCharsetUNICODE']"
		[Register ("e_CIDCharsetUNICODE")]
		public const int ECIDCharsetUNICODE = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CIDCharsetUnknown']"
		[Register ("e_CIDCharsetUnknown")]
		public const int ECIDCharsetUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetANSI']"
		[Register ("e_CharsetANSI")]
		public const int ECharsetANSI = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetArabic']"
		[Register ("e_CharsetArabic")]
		public const int ECharsetArabic = (int) 178;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetBaltic']"
		[Register ("e_CharsetBaltic")]
		public const int ECharsetBaltic = (int) 186;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetChineseBig5']"
		[Register ("e_CharsetChineseBig5")]
		public const int ECharsetChineseBig5 = (int) 136;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetDefault']"
		[Register ("e_CharsetDefault")]
		public const int ECharsetDefault = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetEastEurope']"
		[Register ("e_CharsetEastEurope")]
		public const int ECharsetEastEurope = (int) 238;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetGB2312']"
		[Register ("e_CharsetGB2312")]
		public const int ECharsetGB2312 = (int) 134;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetGreek']"
		[Register ("e_CharsetGreek")]
		public const int ECharsetGreek = (int) 161;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetHangeul']"
		[Register ("e_CharsetHangeul")]
		public const int ECharsetHangeul = (int) 129;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetHebrew']"
		[Register ("e_CharsetHebrew")]
		public const int ECharsetHebrew = (int) 177;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetRussian']"
		[Register ("e_CharsetRussian")]
		public const int ECharsetRussian = (int) 204;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetShift_JIS']"
		[Register ("e_CharsetShift_JIS")]
		public const int ECharsetShiftJIS = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetSymbol']"
		[Register ("e_CharsetSymbol")]
		public const int ECharsetSymbol = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetThai']"
		[Register ("e_CharsetThai")]
		public const int ECharsetThai = (int) 222;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_CharsetTurkish']"
		[Register ("e_CharsetTurkish")]
		public const int ECharsetTurkish = (int) 162;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_FontTypeCIDFont']"
		[Register ("e_FontTypeCIDFont")]
		public const int EFontTypeCIDFont = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_FontTypeTrueType']"
		[Register ("e_FontTypeTrueType")]
		public const int EFontTypeTrueType = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_FontTypeType1']"
		[Register ("e_FontTypeType1")]
		public const int EFontTypeType1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_FontTypeType3']"
		[Register ("e_FontTypeType3")]
		public const int EFontTypeType3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDCourier']"
		[Register ("e_StdIDCourier")]
		public const int EStdIDCourier = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDCourierB']"
		[Register ("e_StdIDCourierB")]
		public const int EStdIDCourierB = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDCourierBI']"
		[Register ("e_StdIDCourierBI")]
		public const int EStdIDCourierBI = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDCourierI']"
		[Register ("e_StdIDCourierI")]
		public const int EStdIDCourierI = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDHelvetica']"
		[Register ("e_StdIDHelvetica")]
		public const int EStdIDHelvetica = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDHelveticaB']"
		[Register ("e_StdIDHelveticaB")]
		public const int EStdIDHelveticaB = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDHelveticaBI']"
		[Register ("e_StdIDHelveticaBI")]
		public const int EStdIDHelveticaBI = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDHelveticaI']"
		[Register ("e_StdIDHelveticaI")]
		public const int EStdIDHelveticaI = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDSymbol']"
		[Register ("e_StdIDSymbol")]
		public const int EStdIDSymbol = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDTimes']"
		[Register ("e_StdIDTimes")]
		public const int EStdIDTimes = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDTimesB']"
		[Register ("e_StdIDTimesB")]
		public const int EStdIDTimesB = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDTimesBI']"
		[Register ("e_StdIDTimesBI")]
		public const int EStdIDTimesBI = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDTimesI']"
		[Register ("e_StdIDTimesI")]
		public const int EStdIDTimesI = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StdIDZapfDingbats']"
		[Register ("e_StdIDZapfDingbats")]
		public const int EStdIDZapfDingbats = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StyleAllCap']"
		[Register ("e_StyleAllCap")]
		public const int EStyleAllCap = (int) 65536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StyleFixedPitch']"
		[Register ("e_StyleFixedPitch")]
		public const int EStyleFixedPitch = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StyleItalic']"
		[Register ("e_StyleItalic")]
		public const int EStyleItalic = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StyleNonSymbolic']"
		[Register ("e_StyleNonSymbolic")]
		public const int EStyleNonSymbolic = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StyleScript']"
		[Register ("e_StyleScript")]
		public const int EStyleScript = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StyleSerif']"
		[Register ("e_StyleSerif")]
		public const int EStyleSerif = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StyleSymbolic']"
		[Register ("e_StyleSymbolic")]
		public const int EStyleSymbolic = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StylesBold']"
		[Register ("e_StylesBold")]
		public const int EStylesBold = (int) 262144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/field[@name='e_StylesSmallCap']"
		[Register ("e_StylesSmallCap")]
		public const int EStylesSmallCap = (int) 131072;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='embed' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("embed", "(Lcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/common/Font;", "GetEmbed_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Font Embed (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// The try exists only so the finally can keep p0 alive after its handle has been
			// copied.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is sent to Java as null; whatever the Java method does with it
				// decides the outcome.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string is the method-ID cache key; if the runtime type is a
				// managed subclass, the call goes non-virtually to Java Font's embed so an
				// override calling base does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("embed.(Lcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/common/Font;", this, __args);
				// Wraps the returned Java Font, reusing an existing managed peer for it if there
				// is one, and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PDFDoc wrapper, and so its Java reference, alive until embed returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the embed callback.
		/// </summary>
		static Delegate cb_embed_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on Embed when a managed subclass is
		/// registered.
		/// </summary>
		static Delegate GetEmbed_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// The delegate type has three pointer parameters (env, this, document) and a reference
			// return, matching n_Embed's signature.
			if (cb_embed_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_embed_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Embed_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_embed_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Java calls this for embed on a managed subclass; both the receiver and the document
		/// arrive as raw JNI references.
		/// </summary>
		static IntPtr n_Embed_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The document reference is borrowed from the Java frame, so DoNotTransfer leaves it
			// for Java to free.
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the resulting Font's Java
			// object, so Java gets a valid reference independent of the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Embed (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getAscent' and count(parameter)=0]"
		public virtual unsafe int Ascent {
			[Register ("getAscent", "()I", "GetGetAscentHandler")]
			get {
				// The id combines Java method name and signature and also serves as the cache key
				// in _members.
				const string __id = "getAscent.()I";
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getBaseFontName' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getBaseFontName", "(Lcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", "GetGetBaseFontName_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe string GetBaseFontName (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// try/finally only to hold the PDFDoc wrapper alive during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls getBaseFontName with one document argument; the result comes back as a
				// local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseFontName.(Lcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, deletes the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PDFDoc from being collected while Java still uses its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getBaseFontName callback.
		/// </summary>
		static Delegate cb_getBaseFontName_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetBaseFontName_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// Built once; the delegate type takes a reference argument and returns a reference.
			if (cb_getBaseFontName_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getBaseFontName_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBaseFontName_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getBaseFontName_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Routes Java's getBaseFontName to the managed override, converting the document reference
		/// into its wrapper first.
		/// </summary>
		static IntPtr n_GetBaseFontName_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result is copied into a new Java string returned to the caller.
			return JNIEnv.NewString (__this.GetBaseFontName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getCharBBox' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharBBox", "(I)Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetCharBBox_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI GetCharBBox (int p0)
		{
			// Single-int overload; the signature selects getCharBBox(int) and not the overload
			// that also takes a PDFDoc.
			const string __id = "getCharBBox.(I)Lcom/evviria/sdk/common/fxcrt/RectI;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only an int is passed, so no wrapper must be kept alive and no try/finally is
			// needed.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned RectI reference and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the one-argument getCharBBox callback.
		/// </summary>
		static Delegate cb_getCharBBox_I;
#pragma warning disable 0169
		static Delegate GetGetCharBBox_IHandler ()
		{
			if (cb_getCharBBox_I == null)
				cb_getCharBBox_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCharBBox_I);
			return cb_getCharBBox_I;
		}

		/// <summary>
		/// Java calls this for getCharBBox(int) on a managed subclass; the int arrives by value.
		/// </summary>
		static IntPtr n_GetCharBBox_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed RectI is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCharBBox (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getCharBBox' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getCharBBox", "(ILcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/common/fxcrt/RectI;", "GetGetCharBBox_ILcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectI GetCharBBox (int p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Two-argument overload; its signature string differs from the one-argument version
			// only by the added document type.
			const string __id = "getCharBBox.(ILcom/evviria/sdk/pdf/PDFDoc;)Lcom/evviria/sdk/common/fxcrt/RectI;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The int goes in the first slot and the document handle, or null, in the second,
				// matching the signature order.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned RectI reference to its managed wrapper and releases the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 is a wrapper, so it is the only argument that needs keeping alive.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument getCharBBox callback.
		/// </summary>
		static Delegate cb_getCharBBox_ILcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetCharBBox_ILcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// Created once with an int-then-reference parameter layout and a reference return.
			if (cb_getCharBBox_ILcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getCharBBox_ILcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetCharBBox_ILcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getCharBBox_ILcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Unwraps the receiver and the document, then calls the managed two-argument GetCharBBox.
		/// </summary>
		static IntPtr n_GetCharBBox_ILcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a local Java reference to the rectangle's Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetCharBBox (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getCharWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharWidth", "(I)F", "GetGetCharWidth_IHandler")]
		public virtual unsafe float GetCharWidth (int p0)
		{
			// The signature ends in F, so the Java method returns a float.
			const string __id = "getCharWidth.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualSingleMethod reads a Java float and returns it as a C# float with no
			// conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the one-argument getCharWidth callback.
		/// </summary>
		static Delegate cb_getCharWidth_I;
#pragma warning disable 0169
		static Delegate GetGetCharWidth_IHandler ()
		{
			// The delegate type's final F matches the float return of n_GetCharWidth_I.
			if (cb_getCharWidth_I == null)
				cb_getCharWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetCharWidth_I);
			return cb_getCharWidth_I;
		}

		/// <summary>
		/// Sends Java's getCharWidth(int) to the managed override and returns its float directly.
		/// </summary>
		static float n_GetCharWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCharWidth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getCharWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getCharWidth", "(ILcom/evviria/sdk/pdf/PDFDoc;)F", "GetGetCharWidth_ILcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe float GetCharWidth (int p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
			// Overload that also takes a document; the signature string keeps the two apart in the
			// method cache.
			const string __id = "getCharWidth.(ILcom/evviria/sdk/pdf/PDFDoc;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes a Java null; otherwise its handle is passed, which is why p1
				// is kept alive below.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same float call as the one-argument overload, with two argument slots.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds p1's Java reference until getCharWidth has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument getCharWidth callback.
		/// </summary>
		static Delegate cb_getCharWidth_ILcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetCharWidth_ILcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// Built once and reused for every later registration.
			if (cb_getCharWidth_ILcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getCharWidth_ILcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_F) n_GetCharWidth_ILcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getCharWidth_ILcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Receives an int and a document reference from Java and returns a float.
		/// </summary>
		static float n_GetCharWidth_ILcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both reference arguments were looked up with DoNotTransfer, so nothing here frees
			// Java references.
			return __this.GetCharWidth (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getCIDCharset' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getCIDCharset", "(Lcom/evviria/sdk/pdf/PDFDoc;)I", "GetGetCIDCharset_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe int GetCIDCharset (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// try/finally exists only to keep the document wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java int result is returned to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCIDCharset.(Lcom/evviria/sdk/pdf/PDFDoc;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getCIDCharset callback.
		/// </summary>
		static Delegate cb_getCIDCharset_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetCIDCharset_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// The delegate type takes one reference and returns an int.
			if (cb_getCIDCharset_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getCIDCharset_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCIDCharset_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getCIDCharset_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Lets Java's getCIDCharset reach a managed override, passing the document as its wrapper.
		/// </summary>
		static int n_GetCIDCharset_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetCIDCharset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getDescent' and count(parameter)=0]"
		public virtual unsafe int Descent {
			[Register ("getDescent", "()I", "GetGetDescentHandler")]
			get {
				// Parameterless int getter: null argument array, result returned unchanged.
				const string __id = "getDescent.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getFamilyName' and count(parameter)=0]"
		public virtual unsafe string FamilyName {
			[Register ("getFamilyName", "()Ljava/lang/String;", "GetGetFamilyNameHandler")]
			get {
				// The signature names java.lang.String, so the result arrives as a reference, not
				// a value.
				const string __id = "getFamilyName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into managed memory and frees the local reference in the
				// same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getFontType' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getFontType", "(Lcom/evviria/sdk/pdf/PDFDoc;)I", "GetGetFontType_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe int GetFontType (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Reads an int property that depends on a document, so the document wrapper is kept
			// alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int result is passed back unchanged; this wrapper does not check it against
				// the constants above.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getFontType.(Lcom/evviria/sdk/pdf/PDFDoc;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getFontType callback.
		/// </summary>
		static Delegate cb_getFontType_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetFontType_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// Built on first registration with a reference-argument, int-return delegate type.
			if (cb_getFontType_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getFontType_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetFontType_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getFontType_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Routes Java's getFontType to the managed override for the given document.
		/// </summary>
		static int n_GetFontType_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetFontType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Same pattern as FamilyName: call the Java getter, then copy and free the
				// returned string.
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over the local reference, so the caller never sees a raw JNI
				// handle.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getStandard14Font' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getStandard14Font", "(Lcom/evviria/sdk/pdf/PDFDoc;)I", "GetGetStandard14Font_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe int GetStandard14Font (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Returns the raw int from Java; the try only protects the document wrapper's
			// lifetime.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Signature string and Java method name must match the Java class exactly, or the
				// method lookup fails at call time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStandard14Font.(Lcom/evviria/sdk/pdf/PDFDoc;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getStandard14Font callback.
		/// </summary>
		static Delegate cb_getStandard14Font_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetStandard14Font_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// Created once and reused for the lifetime of the process.
			if (cb_getStandard14Font_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getStandard14Font_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStandard14Font_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getStandard14Font_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Forwards Java's getStandard14Font call to the managed override.
		/// </summary>
		static int n_GetStandard14Font_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetStandard14Font (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getStyles' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getStyles", "(Lcom/evviria/sdk/pdf/PDFDoc;)I", "GetGetStyles_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe int GetStyles (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Returns the Java int as is; if it is a combination of the single-bit style constants
			// above, for example 64 + 2 = 66 for EStyleItalic with EStyleSerif, each bit can be
			// tested with a bitwise AND.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same one-reference-argument, int-return call shape as GetFontType and
				// GetCIDCharset.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStyles.(Lcom/evviria/sdk/pdf/PDFDoc;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getStyles callback.
		/// </summary>
		static Delegate cb_getStyles_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetStyles_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// The delegate type matches n_GetStyles: env, this and one reference in, an int out.
			if (cb_getStyles_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getStyles_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStyles_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getStyles_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Unwraps the document and passes it to the managed GetStyles.
		/// </summary>
		static int n_GetStyles_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetStyles (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='isBold' and count(parameter)=0]"
		public virtual unsafe bool IsBold {
			[Register ("isBold", "()Z", "GetIsBoldHandler")]
			get {
				// Boolean getter with no arguments; the Java boolean comes back as a C# bool.
				const string __id = "isBold.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='isEmbedded' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("isEmbedded", "(Lcom/evviria/sdk/pdf/PDFDoc;)Z", "GetIsEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe bool IsEmbedded (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Boolean query about a document; the try keeps the document wrapper alive until Java
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualBooleanMethod reads the Java boolean result as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmbedded.(Lcom/evviria/sdk/pdf/PDFDoc;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the isEmbedded callback.
		/// </summary>
		static Delegate cb_isEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetIsEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// Built once with a boolean-returning delegate type.
			if (cb_isEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_isEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_isEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Sends Java's isEmbedded to the managed override with the document wrapper.
		/// </summary>
		static bool n_IsEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmbedded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Same parameterless boolean pattern as IsBold.
				const string __id = "isEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='isItalic' and count(parameter)=0]"
		public virtual unsafe bool IsItalic {
			[Register ("isItalic", "()Z", "GetIsItalicHandler")]
			get {
				// Same parameterless boolean pattern as IsBold and IsEmpty.
				const string __id = "isItalic.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='isStandardFont' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("isStandardFont", "(Lcom/evviria/sdk/pdf/PDFDoc;)Z", "GetIsStandardFont_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe bool IsStandardFont (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Same shape as IsEmbedded: one document argument, boolean result, wrapper kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls isStandardFont with the document handle or null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStandardFont.(Lcom/evviria/sdk/pdf/PDFDoc;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the isStandardFont callback.
		/// </summary>
		static Delegate cb_isStandardFont_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetIsStandardFont_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// Created once; later calls return the cached delegate.
			if (cb_isStandardFont_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_isStandardFont_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStandardFont_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_isStandardFont_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Forwards Java's isStandardFont to the managed override.
		/// </summary>
		static bool n_IsStandardFont_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsStandardFont (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='isSupportEmbedded' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("isSupportEmbedded", "(Lcom/evviria/sdk/pdf/PDFDoc;)Z", "GetIsSupportEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe bool IsSupportEmbedded (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Boolean query on a document; the finally holds the document wrapper until the call
			// ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls isSupportEmbedded; its result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupportEmbedded.(Lcom/evviria/sdk/pdf/PDFDoc;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the isSupportEmbedded callback.
		/// </summary>
		static Delegate cb_isSupportEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetIsSupportEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// Built once with a reference-in, boolean-out delegate type.
			if (cb_isSupportEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_isSupportEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupportEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_isSupportEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Lets Java's isSupportEmbedded reach a managed override.
		/// </summary>
		static bool n_IsSupportEmbedded_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportEmbedded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='isVertWriting' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("isVertWriting", "(Lcom/evviria/sdk/pdf/PDFDoc;)Z", "GetIsVertWriting_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe bool IsVertWriting (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Boolean query on a document, following the same keep-alive pattern as the other
			// document queries.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls isVertWriting with the document handle or a Java null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVertWriting.(Lcom/evviria/sdk/pdf/PDFDoc;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the isVertWriting callback.
		/// </summary>
		static Delegate cb_isVertWriting_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetIsVertWriting_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// Created on first registration and reused after that.
			if (cb_isVertWriting_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_isVertWriting_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsVertWriting_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_isVertWriting_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		/// <summary>
		/// Forwards Java's isVertWriting to the managed override with the unwrapped document.
		/// </summary>
		static bool n_IsVertWriting_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Font __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsVertWriting (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Font']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Font']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/Font;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Font p0)
		{
			// Static, so it goes through StaticMethods with no receiver; the Register attribute
			// names no handler because a static method cannot be overridden.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The J in the signature means the Java method returns a long, read here as a C#
				// long.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/common/Font;)J", __args);
				return __rm;
			} finally {
				// Keeps p0's Java reference valid until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
