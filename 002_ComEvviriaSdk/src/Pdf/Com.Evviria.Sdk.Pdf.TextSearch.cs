/*
 * Exposes a Java text-search class to .NET by forwarding each method and property through JNI to a
 * Java object whose reference this wrapper holds. The public constructors create that Java object
 * from one of several source objects or from a long and bool pair. After that, each setter, find
 * method and match getter makes one JNI call and converts the result, so all search state lives on
 * the Java side. Each overridable member also has a lazily cached static delegate and an n_ entry
 * point, so Java can call back into a managed subclass's override.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Common.Fxcrt;
using Com.Evviria.Sdk.Pdf.Annots;
using Java.Interop;
using Java.Lang;
using Com.Evviria.Sdk.Addon.Xfa;
using Com.Evviria.Sdk.Pdf.Actions;
using Android.Graphics;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TextSearch", DoNotGenerateAcw=true)]
	public class TextSearch : global::Com.Evviria.Sdk.Common.Base {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/field[@name='e_SearchConsecutive']"
		[Register ("e_SearchConsecutive")]
		public const int ESearchConsecutive = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/field[@name='e_SearchMatchCase']"
		[Register ("e_SearchMatchCase")]
		public const int ESearchMatchCase = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/field[@name='e_SearchMatchWholeWord']"
		[Register ("e_SearchMatchWholeWord")]
		public const int ESearchMatchWholeWord = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/field[@name='e_SearchNormal']"
		[Register ("e_SearchNormal")]
		public const int ESearchNormal = 0;

		/// <summary>
		/// Binds the Java class path to this managed type. Every constructor, method and property
		/// below finds its Java member through this one table, keyed by the name-plus-signature
		/// strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TextSearch", typeof (TextSearch));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the member table. The new modifier
		/// hides the base class's class_ref, so code in this type gets this class's handle rather
		/// than the base's.
		/// </summary>
		internal new static nint class_ref {
			get {
				// Read through the member table on each access; nothing is cached in this property
				// itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited code that goes through
		/// JniPeerMembers resolves against this Java class and this managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same static table is shared by every instance of this class.
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as the member table, so base-class code that reads
		/// ThresholdClass sees this bound Java class rather than the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the member table, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created. The transfer value
		/// tells the base whether the wrapper takes over the given reference or leaves it with the
		/// caller. The runtime needs this (handle, ownership) signature to build a wrapper around a
		/// Java object it already has.
		/// </summary>
		protected TextSearch (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFADoc'] and parameter[2][@type='com.evviria.sdk.pdf.SearchCancelCallback']]"
		[Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/XFADoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0, global::Com.Evviria.Sdk.Pdf.SearchCancelCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. A
			// non-zero handle means the instance was already bound to a Java object during
			// construction, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block is stack memory for just this call, one slot per Java
				// constructor parameter, so nothing is allocated on the heap or pinned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as a null Java reference. Otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// For this exact type, StartCreateInstance runs the Java constructor directly. For
				// a managed subclass, GetType() names the subclass, so an object of the subclass's
				// Java type is allocated and FinishCreateInstance then runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFADoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper take over the local reference returned by
				// the creation call. It must come before FinishCreateInstance, which needs this
				// instance already bound to the new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature string and argument block are passed again, so the
				// constructor that runs here matches the one chosen in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFADoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;)V", this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the JNI call has returned.
				// Without this, the collector could finalize a wrapper whose handle was just
				// copied into the argument block and release that Java reference mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the constructor above, with a single annotation argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The annotation crosses as its Java handle, or as a null reference when p0 is
				// null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.SearchCancelCallback'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;I)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.SearchCancelCallback p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes a document, a cancel callback and an int. Only the two object arguments need
			// KeepAlive below.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed by value as a JNI int. The wrapper checks no range, so its
				// meaning is set only by the Java constructor.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/SearchCancelCallback;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TextPage;)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Pdf.TextPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds the Java object from a single text-page argument, following the same two-step
			// creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/TextPage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/TextPage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextSearch']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TextSearch;)V", "")]
		public unsafe TextSearch (global::Com.Evviria.Sdk.Pdf.TextSearch p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds a new Java object from another instance of this class. Only the source's Java
			// handle crosses the boundary, so how the two objects relate is decided by the Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/TextSearch;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/TextSearch;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/constructor[@name='TextSearch' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TextSearch (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Both arguments are primitives: the long goes as a 64-bit JNI J and the bool as a JNI
			// Z.
			if (Handle != IntPtr.Zero)
				return;

			// With no managed wrappers among the arguments, there is nothing the collector could
			// release mid-call, so this constructor has no try/finally with KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate Java calls when a managed subclass overrides IsEmpty. It stays null
		/// until the handler is first requested.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on IsEmpty, so the runtime finds it when
		/// registering a subclass's native methods. The compiler sees no direct use, hence the
		/// suppressed warning. CreateDelegate wraps n_IsEmpty so managed exceptions are passed to
		/// Java rather than crossing the native boundary.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed wrapper for the Java this with
		/// DoNotTransfer, because that reference belongs to the caller, then reads the virtual
		/// IsEmpty so any override runs.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Invokes Java isEmpty by its name and ()Z signature. The null argument pointer
				// means the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		/// <summary>
		/// Holds the callback delegate for MatchEndCharIndex, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getMatchEndCharIndex;
#pragma warning disable 0169
		static Delegate GetGetMatchEndCharIndexHandler ()
		{
			if (cb_getMatchEndCharIndex == null)
				cb_getMatchEndCharIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMatchEndCharIndex);
			return cb_getMatchEndCharIndex;
		}

		/// <summary>
		/// Reads the managed property, so an override in a subclass supplies the value Java
		/// receives.
		/// </summary>
		static int n_GetMatchEndCharIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchEndCharIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchEndCharIndex' and count(parameter)=0]"
		public virtual unsafe int MatchEndCharIndex {
			[Register ("getMatchEndCharIndex", "()I", "GetGetMatchEndCharIndexHandler")]
			get {
				// Returns the int the Java getter gives. The wrapper keeps no copy, so each read
				// is a new JNI call that reflects the Java object's state at that moment.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMatchEndCharIndex.()I", this, null);
			}
		}

		/// <summary>
		/// Callback cache for MatchPageIndex, following the same lazy pattern as the others.
		/// </summary>
		static Delegate cb_getMatchPageIndex;
#pragma warning disable 0169
		static Delegate GetGetMatchPageIndexHandler ()
		{
			if (cb_getMatchPageIndex == null)
				cb_getMatchPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMatchPageIndex);
			return cb_getMatchPageIndex;
		}

		static int n_GetMatchPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchPageIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchPageIndex' and count(parameter)=0]"
		public virtual unsafe int MatchPageIndex {
			[Register ("getMatchPageIndex", "()I", "GetGetMatchPageIndexHandler")]
			get {
				// Reading several Match properties in a row costs one JNI round trip each. Nothing
				// is batched or stored between them.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMatchPageIndex.()I", this, null);
			}
		}

		/// <summary>
		/// Callback cache for MatchRects, whose entry point must turn a managed object back into a
		/// Java reference.
		/// </summary>
		static Delegate cb_getMatchRects;
#pragma warning disable 0169
		static Delegate GetGetMatchRectsHandler ()
		{
			if (cb_getMatchRects == null)
				cb_getMatchRects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchRects);
			return cb_getMatchRects;
		}

		static IntPtr n_GetMatchRects (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the array's Java object, or
			// zero for null. It is released when the callback frame returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.MatchRects);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchRects' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray MatchRects {
			[Register ("getMatchRects", "()Lcom/evviria/sdk/common/fxcrt/RectFArray;", "GetGetMatchRectsHandler")]
			get {
				// GetObject with TransferLocalRef makes the returned wrapper own the call's local
				// reference. A null Java result has a zero handle and yields null rather than a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMatchRects.()Lcom/evviria/sdk/common/fxcrt/RectFArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for MatchSentence. Its entry point returns a Java string built from the
		/// managed result.
		/// </summary>
		static Delegate cb_getMatchSentence;
#pragma warning disable 0169
		static Delegate GetGetMatchSentenceHandler ()
		{
			if (cb_getMatchSentence == null)
				cb_getMatchSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchSentence);
			return cb_getMatchSentence;
		}

		static IntPtr n_GetMatchSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value for Java to receive. A null
			// result becomes a null reference.
			return JNIEnv.NewString (__this.MatchSentence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchSentence' and count(parameter)=0]"
		public virtual unsafe string MatchSentence {
			[Register ("getMatchSentence", "()Ljava/lang/String;", "GetGetMatchSentenceHandler")]
			get {
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference. A null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMatchSentence.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMatchSentenceEndIndex;
#pragma warning disable 0169
		static Delegate GetGetMatchSentenceEndIndexHandler ()
		{
			if (cb_getMatchSentenceEndIndex == null)
				cb_getMatchSentenceEndIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMatchSentenceEndIndex);
			return cb_getMatchSentenceEndIndex;
		}

		static int n_GetMatchSentenceEndIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchSentenceEndIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchSentenceEndIndex' and count(parameter)=0]"
		public virtual unsafe int MatchSentenceEndIndex {
			[Register ("getMatchSentenceEndIndex", "()I", "GetGetMatchSentenceEndIndexHandler")]
			get {
				// Comes from its own JNI call, separate from MatchSentenceStartIndex. The two
				// values describe one match only if the Java object is not changed between the two
				// reads.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMatchSentenceEndIndex.()I", this, null);
			}
		}

		static Delegate cb_getMatchSentenceStartIndex;
#pragma warning disable 0169
		static Delegate GetGetMatchSentenceStartIndexHandler ()
		{
			if (cb_getMatchSentenceStartIndex == null)
				cb_getMatchSentenceStartIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMatchSentenceStartIndex);
			return cb_getMatchSentenceStartIndex;
		}

		static int n_GetMatchSentenceStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchSentenceStartIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchSentenceStartIndex' and count(parameter)=0]"
		public virtual unsafe int MatchSentenceStartIndex {
			[Register ("getMatchSentenceStartIndex", "()I", "GetGetMatchSentenceStartIndexHandler")]
			get {
				// Forwarded unchanged from the Java getter, with no conversion or bounds check on
				// the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMatchSentenceStartIndex.()I", this, null);
			}
		}

		static Delegate cb_getMatchStartCharIndex;
#pragma warning disable 0169
		static Delegate GetGetMatchStartCharIndexHandler ()
		{
			if (cb_getMatchStartCharIndex == null)
				cb_getMatchStartCharIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMatchStartCharIndex);
			return cb_getMatchStartCharIndex;
		}

		static int n_GetMatchStartCharIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchStartCharIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getMatchStartCharIndex' and count(parameter)=0]"
		public virtual unsafe int MatchStartCharIndex {
			[Register ("getMatchStartCharIndex", "()I", "GetGetMatchStartCharIndexHandler")]
			get {
				// Like MatchEndCharIndex, this value is read fresh from the Java object on each
				// access.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMatchStartCharIndex.()I", this, null);
			}
		}

		static Delegate cb_findNext;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in FindNext's Register attribute; it creates the wrapped delegate once and
		/// then reuses it.
		/// </summary>
		static Delegate GetFindNextHandler ()
		{
			if (cb_findNext == null)
				cb_findNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FindNext);
			return cb_findNext;
		}

		static bool n_FindNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed FindNext, which for a subclass may be an override. Its bool
			// becomes the JNI boolean returned to Java.
			return __this.FindNext ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='findNext' and count(parameter)=0]"
		[Register ("findNext", "()Z", "GetFindNextHandler")]
		public virtual unsafe bool FindNext ()
		{
			// Forwards to Java findNext and returns its result. The Match getters above read
			// whatever state the Java object holds after this call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("findNext.()Z", this, null);
		}

		static Delegate cb_findPrev;
#pragma warning disable 0169
		static Delegate GetFindPrevHandler ()
		{
			if (cb_findPrev == null)
				cb_findPrev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FindPrev);
			return cb_findPrev;
		}

		static bool n_FindPrev (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindPrev ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='findPrev' and count(parameter)=0]"
		[Register ("findPrev", "()Z", "GetFindPrevHandler")]
		public virtual unsafe bool FindPrev ()
		{
			// Forwards to Java findPrev with no arguments and returns its boolean result
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("findPrev.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextSearch'] and parameter[1][@managedArray='false'] and parameter[1][@variableArity='false']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TextSearch;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TextSearch p0)
		{
			// Static, so no instance is needed. The argument crosses as its handle, or as a null
			// reference when p0 is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the 64-bit value from the Java static method unchanged. Static calls
				// need no virtual dispatch.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/TextSearch;)J", __args);
			} finally {
				// Keeps p0 reachable until the static call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setEndPage_I;
#pragma warning disable 0169
		static Delegate GetSetEndPage_IHandler ()
		{
			if (cb_setEndPage_I == null)
				cb_setEndPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetEndPage_I);
			return cb_setEndPage_I;
		}

		/// <summary>
		/// Java's int argument arrives as a plain int and is passed straight to the managed
		/// SetEndPage, so an override sees the same value.
		/// </summary>
		static bool n_SetEndPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEndPage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='setEndPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndPage", "(I)Z", "GetSetEndPage_IHandler")]
		public virtual unsafe bool SetEndPage (int p0)
		{
			// The id pairs the Java name with its JNI signature: (I)Z means one int in and a
			// boolean out.
			const string __id = "setEndPage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The page value is forwarded unchecked, and the bool returned is the Java method's
			// own result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setPattern_Ljava_lang_String_ == null)
				cb_setPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPattern_Ljava_lang_String_);
			return cb_setPattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the int setters, the argument here arrives as a JNI reference and must be
		/// converted before the managed call.
		/// </summary>
		static bool n_SetPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the Java caller. The
			// ! only silences the nullable warning, so a null Java string still arrives here as
			// null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPattern (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPattern", "(Ljava/lang/String;)Z", "GetSetPattern_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPattern (string p0)
		{
			const string __id = "setPattern.(Ljava/lang/String;)Z";
			// Creates a local Java string for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JNI local references are limited per frame, so the string is deleted in the finally
			// whether the call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call takes the string's handle, not the managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting here is correct because the wrapper created this local reference itself
				// and nothing keeps it past the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setSearchFlags_I;
#pragma warning disable 0169
		static Delegate GetSetSearchFlags_IHandler ()
		{
			if (cb_setSearchFlags_I == null)
				cb_setSearchFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetSearchFlags_I);
			return cb_setSearchFlags_I;
		}

		/// <summary>
		/// Entry point for Java calls to setSearchFlags on a managed subclass. The flags int is
		/// passed on as received.
		/// </summary>
		static bool n_SetSearchFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSearchFlags (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='setSearchFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSearchFlags", "(I)Z", "GetSetSearchFlags_IHandler")]
		public virtual unsafe bool SetSearchFlags (int p0)
		{
			const string __id = "setSearchFlags.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the flags as one int. With the class constants being 0, 1, 2 and 4,
			// ESearchMatchCase | ESearchMatchWholeWord sends 3, and ESearchNormal adds no bit to
			// any combination.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setStartCharacter_I;
#pragma warning disable 0169
		static Delegate GetSetStartCharacter_IHandler ()
		{
			if (cb_setStartCharacter_I == null)
				cb_setStartCharacter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetStartCharacter_I);
			return cb_setStartCharacter_I;
		}

		static bool n_SetStartCharacter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the start-character value Java passed to the possibly overridden managed
			// setter.
			return __this.SetStartCharacter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='setStartCharacter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStartCharacter", "(I)Z", "GetSetStartCharacter_IHandler")]
		public virtual unsafe bool SetStartCharacter (int p0)
		{
			const string __id = "setStartCharacter.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The start-character value crosses as a JNI int with no managed range check.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setStartPage_I;
#pragma warning disable 0169
		static Delegate GetSetStartPage_IHandler ()
		{
			if (cb_setStartPage_I == null)
				cb_setStartPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetStartPage_I);
			return cb_setStartPage_I;
		}

		static bool n_SetStartPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TextSearch __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's int to the managed SetStartPage, so overrides take part in calls
			// that begin on the Java side.
			return __this.SetStartPage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextSearch']/method[@name='setStartPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStartPage", "(I)Z", "GetSetStartPage_IHandler")]
		public virtual unsafe bool SetStartPage (int p0)
		{
			const string __id = "setStartPage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java method's bool unchanged. This wrapper records no start page of its
			// own.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
	}
}
