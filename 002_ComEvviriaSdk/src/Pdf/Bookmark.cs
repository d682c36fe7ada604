/*
 * Wraps a Java PDF bookmark object so managed code can read and change it through JNI, and lets
 * Java call back into managed subclasses. Every property and method becomes a call on the static
 * _members table, keyed by a "name.signature" string. Objects are passed as JNI handles and
 * strings as new Java strings, and any returned Java object is wrapped back as a managed peer.
 * Each overridable member also has a lazily cached delegate and a static n_ handler, named in its
 * Register attribute, which Java reaches when a managed subclass overrides that member. Navigation
 * (Parent, FirstChild, NextSibling), editing (Insert, MoveTo, RemoveAction) and appearance (Title,
 * Color, Style) keep no managed state, so every read crosses into Java again. Nothing in the class
 * reads the nine int constants; Insert, MoveTo and Style forward any int unchanged.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/Bookmark", DoNotGenerateAcw=true)]
	public class Bookmark : global::Com.Evviria.Sdk.Common.Base {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/field[@name='e_PosFirstChild']"
		[Register ("e_PosFirstChild")]
		public const int EPosFirstChild = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/field[@name='e_PosFirstSibling']"
		[Register ("e_PosFirstSibling")]
		public const int EPosFirstSibling = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/field[@name='e_PosLastChild']"
		[Register ("e_PosLastChild")]
		public const int EPosLastChild = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/field[@name='e_PosLastSibling']"
		[Register ("e_PosLastSibling")]
		public const int EPosLastSibling = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/field[@name='e_PosNextSibling']"
		[Register ("e_PosNextSibling")]
		public const int EPosNextSibling = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/field[@name='e_PosPrevSibling']"
		[Register ("e_PosPrevSibling")]
		public const int EPosPrevSibling = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/field[@name='e_StyleBold']"
		[Register ("e_StyleBold")]
		public const int EStyleBold = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/field[@name='e_StyleItalic']"
		[Register ("e_StyleItalic")]
		public const int EStyleItalic = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/field[@name='e_StyleNormal']"
		[Register ("e_StyleNormal")]
		public const int EStyleNormal = (int) 0;

		/// <summary>
		/// This is the JNI class handle of com/evviria/sdk/pdf/Bookmark, taken from the shared
		/// peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			// Resolved from the same _members table as every call, so this names the Java class
			// registered for Bookmark, never a subclass; `new` hides the base class member of the
			// same name.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The invocation layer reads this on each call to find cached method IDs, so every
		/// instance, including a managed subclass, looks up methods against the Bookmark Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class this binding was declared for, which it compares
		/// against the class of a given instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's managed type differs from this one (a managed subclass), the
		/// invocation layer calls the Java method non-virtually. An override that calls the base
		/// member then reaches Java instead of looping back through its n_ handler into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example when
		/// GetObject meets a Bookmark reference that has no managed peer yet. transfer says whether
		/// the wrapper now owns javaReference.
		/// </summary>
		protected Bookmark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/constructor[@name='Bookmark' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/Bookmark;)V", "")]
		public unsafe Bookmark (global::Com.Evviria.Sdk.Pdf.Bookmark p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally zero here. It is already set
			// when Java itself is constructing a managed subclass and has bound this peer;
			// creating a second Java object then would leave the first one orphaned.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack: nothing to free, and it is valid only for this
				// call frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which is Java null; what the Java
				// constructor does with that is up to Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() makes a managed subclass get a Java object of its own
				// registered class rather than a plain Bookmark.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/Bookmark;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference, so it must not be deleted here.
				// Setting the handle before FinishCreateInstance means the peer is already
				// registered when construction is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature must equal the one given to StartCreateInstance so both steps pick
				// the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/Bookmark;)V", this, __args);
			} finally {
				// Only p0's raw handle sits in __args, so without KeepAlive the collector could
				// finalize p0 and release that handle while the constructor still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/constructor[@name='Bookmark' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe Bookmark (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the copy constructor: a peer already bound by Java-side construction
			// keeps its existing handle.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is converted on its own; either one may go to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature lists PDFDoc before PDFDictionary, matching slots 0 and 1;
				// swapping the slots would hand Java objects of the wrong type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned, because
				// __args holds only their raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/constructor[@name='Bookmark' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Bookmark (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard: skip creation when the handle was already set during Java-side
			// construction.
			if (base.Handle != IntPtr.Zero)
				return;

			// There is no try/finally here because a long and a bool are copied by value, leaving
			// no managed object whose handle must be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 goes to Java as a J (long) with no range check; its meaning is left to the Java
			// constructor.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback for getAction. It is created on the first request and reused afterwards,
		/// and stays null unless a Java subclass registration asks for it.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Action getter; the runtime calls it when a
		/// Java-side override of getAction must be bound to managed code. CreateDelegate wraps
		/// n_GetAction so that managed exceptions are routed back toward Java.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Called by Java with its environment and its this reference. DoNotTransfer finds the
		/// managed peer without taking over the caller's reference, and reading __this.Action runs
		/// any managed override.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference of its own instead of the peer's
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setAction, built on first request just like cb_getAction.
		/// </summary>
		static Delegate cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;
#pragma warning disable 0169
		static Delegate GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler ()
		{
			if (cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ == null)
				cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_);
			return cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;
		}

		/// <summary>
		/// Both references belong to the Java caller's frame, hence DoNotTransfer for this and for
		/// the action.
		/// </summary>
		static void n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trailing ! only silences a nullability warning; a null Java action still arrives
			// as null and is passed to the setter.
			global::Com.Evviria.Sdk.Pdf.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Action = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getAction' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action Action {
			[Register ("getAction", "()Lcom/evviria/sdk/pdf/actions/Action;", "GetGetActionHandler")]
			get {
				// _members resolves and caches the Java method ID by this key. It must match the
				// Java name and signature exactly, or lookup fails at the first call, not at build
				// time.
				const string __id = "getAction.()Lcom/evviria/sdk/pdf/actions/Action;";
				// null stands for an empty argument list, since getAction takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject consume and release the returned local reference
				// while it returns the managed peer for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAction", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler")]
			set  {
				const string __id = "setAction.(Lcom/evviria/sdk/pdf/actions/Action;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends Java null; whether that clears the action is decided in
					// Java, and RemoveAction is a separate call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// value appears only as a raw handle in __args, so it is kept reachable until
					// the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getColor, created lazily like the others.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// The int goes straight back to Java; primitives need no handle conversion.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// p0 arrives as a plain JNI int and is assigned through the managed setter, so an override
		/// sees it.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				// Color is an int on both sides and is never checked or converted here, so a value
				// read can be written back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set  {
				const string __id = "setColor.(I)V";
				// A value-type argument needs no KeepAlive, which is why this setter has no
				// try/finally, unlike the object setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getDestination, same lazy pattern.
		/// </summary>
		static Delegate cb_getDestination;
#pragma warning disable 0169
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestination);
			return cb_getDestination;
		}

		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with Action, Java receives its own local reference to the destination.
			return JNIEnv.ToLocalJniHandle (__this.Destination);
		}
#pragma warning restore 0169

		static Delegate cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;
#pragma warning disable 0169
		static Delegate GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler ()
		{
			if (cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ == null)
				cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_);
			return cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so neither is taken over.
		/// </summary>
		static void n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! is compile-time only; a null Java destination reaches the setter as null.
			global::Com.Evviria.Sdk.Pdf.Actions.Destination p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Destination = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getDestination' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination Destination {
			[Register ("getDestination", "()Lcom/evviria/sdk/pdf/actions/Destination;", "GetGetDestinationHandler")]
			get {
				const string __id = "getDestination.()Lcom/evviria/sdk/pdf/actions/Destination;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is consumed while the managed Destination wrapper
				// is produced.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDestination", "(Lcom/evviria/sdk/pdf/actions/Destination;)V", "GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler")]
			set  {
				const string __id = "setDestination.(Lcom/evviria/sdk/pdf/actions/Destination;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null destination is sent as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive for the duration of the JNI call, since only its handle
					// was copied.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for getDict and no setter is registered, so Dict is
		/// read-only from both sides.
		/// </summary>
		static Delegate cb_getDict;
#pragma warning disable 0169
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDict);
			return cb_getDict;
		}

		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				// Each read crosses into Java; keep the result in a local when it is used several
				// times.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getFirstChild.
		/// </summary>
		static Delegate cb_getFirstChild;
#pragma warning disable 0169
		static Delegate GetGetFirstChildHandler ()
		{
			if (cb_getFirstChild == null)
				cb_getFirstChild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstChild);
			return cb_getFirstChild;
		}

		static IntPtr n_GetFirstChild (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed FirstChild result, which may come from an override, is handed back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FirstChild);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getFirstChild' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Bookmark FirstChild {
			[Register ("getFirstChild", "()Lcom/evviria/sdk/pdf/Bookmark;", "GetGetFirstChildHandler")]
			get {
				const string __id = "getFirstChild.()Lcom/evviria/sdk/pdf/Bookmark;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Walking children means reading FirstChild once and then following NextSibling.
				// Checking HasChild first tells in advance whether there is a first child; what
				// Java returns when there is none is not decided here.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for hasChild.
		/// </summary>
		static Delegate cb_hasChild;
#pragma warning disable 0169
		static Delegate GetHasChildHandler ()
		{
			if (cb_hasChild == null)
				cb_hasChild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasChild);
			return cb_hasChild;
		}

		static bool n_HasChild (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasChild;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='hasChild' and count(parameter)=0]"
		public virtual unsafe bool HasChild {
			[Register ("hasChild", "()Z", "GetHasChildHandler")]
			get {
				const string __id = "hasChild.()Z";
				// Java's boolean is mapped to bool. Nothing is cached, so the answer reflects the
				// tree as it is now, including after Insert or MoveTo.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isEmpty.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// A separate JNI call on each read; Java alone decides what counts as empty.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isFirstChild.
		/// </summary>
		static Delegate cb_isFirstChild;
#pragma warning disable 0169
		static Delegate GetIsFirstChildHandler ()
		{
			if (cb_isFirstChild == null)
				cb_isFirstChild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFirstChild);
			return cb_isFirstChild;
		}

		static bool n_IsFirstChild (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFirstChild;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='isFirstChild' and count(parameter)=0]"
		public virtual unsafe bool IsFirstChild {
			[Register ("isFirstChild", "()Z", "GetIsFirstChildHandler")]
			get {
				const string __id = "isFirstChild.()Z";
				// Not cached: after MoveTo or Insert changes sibling order, the next read asks
				// Java again and can give a different answer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isLastChild.
		/// </summary>
		static Delegate cb_isLastChild;
#pragma warning disable 0169
		static Delegate GetIsLastChildHandler ()
		{
			if (cb_isLastChild == null)
				cb_isLastChild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLastChild);
			return cb_isLastChild;
		}

		static bool n_IsLastChild (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLastChild;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='isLastChild' and count(parameter)=0]"
		public virtual unsafe bool IsLastChild {
			[Register ("isLastChild", "()Z", "GetIsLastChildHandler")]
			get {
				const string __id = "isLastChild.()Z";
				// Like IsFirstChild, this is evaluated fresh in Java on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isRoot.
		/// </summary>
		static Delegate cb_isRoot;
#pragma warning disable 0169
		static Delegate GetIsRootHandler ()
		{
			if (cb_isRoot == null)
				cb_isRoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRoot);
			return cb_isRoot;
		}

		static bool n_IsRoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRoot;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='isRoot' and count(parameter)=0]"
		public virtual unsafe bool IsRoot {
			[Register ("isRoot", "()Z", "GetIsRootHandler")]
			get {
				const string __id = "isRoot.()Z";
				// Computed by Java on each read; there is no managed flag to keep in sync.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for getNextSibling.
		/// </summary>
		static Delegate cb_getNextSibling;
#pragma warning disable 0169
		static Delegate GetGetNextSiblingHandler ()
		{
			if (cb_getNextSibling == null)
				cb_getNextSibling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextSibling);
			return cb_getNextSibling;
		}

		static IntPtr n_GetNextSibling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sibling returned by the managed property is given to Java as its own local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.NextSibling);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getNextSibling' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Bookmark NextSibling {
			[Register ("getNextSibling", "()Lcom/evviria/sdk/pdf/Bookmark;", "GetGetNextSiblingHandler")]
			get {
				const string __id = "getNextSibling.()Lcom/evviria/sdk/pdf/Bookmark;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read returns the peer for whatever Java now reports as the next sibling, so
				// a walk reflects moves made earlier in the same loop.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getParent.
		/// </summary>
		static Delegate cb_getParent;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getParent' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Bookmark Parent {
			[Register ("getParent", "()Lcom/evviria/sdk/pdf/Bookmark;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lcom/evviria/sdk/pdf/Bookmark;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Follows the tree upward; whether a top-level bookmark has a parent is decided in
				// Java, and IsRoot can be checked first.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getStyle.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStyle);
			return cb_getStyle;
		}

		static int n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Style;
		}
#pragma warning restore 0169

		static Delegate cb_setStyle_I;
#pragma warning disable 0169
		static Delegate GetSetStyle_IHandler ()
		{
			if (cb_setStyle_I == null)
				cb_setStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStyle_I);
			return cb_setStyle_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and goes through the managed setter, so an override runs.
		/// </summary>
		static void n_SetStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Style = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getStyle' and count(parameter)=0]"
		public virtual unsafe int Style {
			[Register ("getStyle", "()I", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()I";
				// Style is forwarded unchanged. EStyleNormal (0), EStyleItalic (1) and EStyleBold
				// (2) are the named values declared above, but neither accessor checks against
				// them.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setStyle", "(I)V", "GetSetStyle_IHandler")]
			set  {
				const string __id = "setStyle.(I)V";
				// Value type only, so no KeepAlive is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getTitle.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed title into a new Java string local reference, which
			// Java receives.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string is copied into a managed string, and the caller keeps its own reference.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! is compile-time only; a null Java string arrives as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Title = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// releases the returned reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// Creates a Java string local reference that this setter owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the reference even when setTitle throws. Without
					// it, each assignment would keep a local reference until the native frame
					// ends, and a long loop of assignments could use up the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/Bookmark;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Bookmark p0)
		{
			// Static call through StaticMethods, so no instance handle is needed; the long comes
			// from Java unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/Bookmark;)J", __args);
			} finally {
				// p0 stays alive until the static call returns, since only its handle was copied.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for insert.
		/// </summary>
		static Delegate cb_insert_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetInsert_Ljava_lang_String_IHandler ()
		{
			if (cb_insert_Ljava_lang_String_I == null)
				cb_insert_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Insert_Ljava_lang_String_I);
			return cb_insert_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java caller's string is copied into a managed string, the managed Insert runs, and
		/// the resulting bookmark goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Insert_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("insert", "(Ljava/lang/String;I)Lcom/evviria/sdk/pdf/Bookmark;", "GetInsert_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Bookmark Insert (string? p0, int p1)
		{
			const string __id = "insert.(Ljava/lang/String;I)Lcom/evviria/sdk/pdf/Bookmark;";
			// Converts the managed title into a Java string local reference owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is forwarded unchanged, with no check against the EPos constants on this
				// side.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The new bookmark is wrapped as a managed peer before the finally block releases
				// the string.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the title reference whether insert returned normally or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for moveTo.
		/// </summary>
		static Delegate cb_moveTo_Lcom_evviria_sdk_pdf_Bookmark_I;
#pragma warning disable 0169
		static Delegate GetMoveTo_Lcom_evviria_sdk_pdf_Bookmark_IHandler ()
		{
			if (cb_moveTo_Lcom_evviria_sdk_pdf_Bookmark_I == null)
				cb_moveTo_Lcom_evviria_sdk_pdf_Bookmark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_MoveTo_Lcom_evviria_sdk_pdf_Bookmark_I);
			return cb_moveTo_Lcom_evviria_sdk_pdf_Bookmark_I;
		}

		static bool n_MoveTo_Lcom_evviria_sdk_pdf_Bookmark_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Bookmark p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java arguments are looked up as managed peers without ownership, and the bool
			// result goes back as a JNI boolean.
			return __this.MoveTo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.Bookmark'] and parameter[2][@type='int']]"
		[Register ("moveTo", "(Lcom/evviria/sdk/pdf/Bookmark;I)Z", "GetMoveTo_Lcom_evviria_sdk_pdf_Bookmark_IHandler")]
		public virtual unsafe bool MoveTo (global::Com.Evviria.Sdk.Pdf.Bookmark p0, int p1)
		{
			const string __id = "moveTo.(Lcom/evviria/sdk/pdf/Bookmark;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Java's bool is returned as is. No managed state is updated, so earlier Parent or
				// NextSibling results are not refreshed, and the next read asks Java again.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until moveTo has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for removeAction.
		/// </summary>
		static Delegate cb_removeAction;
#pragma warning disable 0169
		static Delegate GetRemoveActionHandler ()
		{
			if (cb_removeAction == null)
				cb_removeAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveAction);
			return cb_removeAction;
		}

		static bool n_RemoveAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Bookmark __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Bookmark']/method[@name='removeAction' and count(parameter)=0]"
		[Register ("removeAction", "()Z", "GetRemoveActionHandler")]
		public virtual unsafe bool RemoveAction ()
		{
			const string __id = "removeAction.()Z";
			// Takes no arguments, so null is passed; the result is Java's bool, unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Created at type initialization with the Java class name and the managed type. Every id
		/// string above is resolved against it on first use and cached there, so all instances
		/// share one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/Bookmark", typeof (Bookmark));
	}
}
