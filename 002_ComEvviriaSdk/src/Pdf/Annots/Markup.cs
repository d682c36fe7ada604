/*
 * Wraps a Java Markup object, a subclass of Annot, so C# code can read and change its properties
 * and call its methods through JNI. Calls go both ways. From C#, each member finds its Java method
 * in the shared static _members table using a "name.signature" key. It packs the arguments into a
 * stack-allocated JniArgumentValue array, invokes the method, and turns the returned local
 * reference into a managed wrapper or string. From Java, each Register attribute names a static
 * Get*Handler that lazily builds a delegate over an n_* method, which looks up the managed peer
 * and calls the same virtual member, so a managed override answers. A constructor must give the
 * wrapper a Handle before any other member is used, because every call goes through it. The file
 * also holds int constants for ending styles, measure types and states; the groups overlap, for
 * example EStateMarked and EStateModelMarked are both 1.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Markup", DoNotGenerateAcw=true)]
	public class Markup : global::Com.Evviria.Sdk.Pdf.Annots.Annot {
		/// <summary>
		/// One table of JNI members for the Java class named here, shared by every instance because
		/// it is static. Every constructor, property and method below resolves its Java method ID
		/// through it, keyed by the "name.signature" strings in their __id constants.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Markup", typeof (Markup));

		/// <summary>
		/// Gives the Java class handle for this type. The new modifier hides Annot's class_ref, so
		/// code that names Markup.class_ref gets the Markup class, not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These two attributes only hide the member from debugger views and editor completion;
		/// they do not change what the member does.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table, not Annot's, makes the base-class plumbing resolve
			// members against the Markup Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref. Together with ThresholdType it tells the runtime at which
			// Java class and managed type this binding sits in the hierarchy, which the runtime
			// uses when it dispatches calls on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(Markup) passed to the table above, not the runtime
			// type of the instance, so a managed subclass still reports Markup here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. GetObject takes this
		/// path when a Java reference of this class comes back from a call. The transfer argument
		/// says whether the new wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Markup (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/constructor[@name='Markup' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Markup () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set here when the runtime is activating this peer for a Java
			// object that exists already. Creating a second Java object in that case would leave
			// the wrapper bound to the wrong instance, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets GetType() rather than typeof(Markup), so a managed subclass
			// gets the Java class registered for that subclass. The signature "()V" selects the
			// Java constructor that takes no arguments.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the returned local reference and keeps it as Handle.
			// This has to happen before FinishCreateInstance, which works against this.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Depending on whether the instance is Markup itself or a managed subclass, the Java
			// constructor runs either in the start call or here. Both calls are needed, in this
			// order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/constructor[@name='Markup' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Markup (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as in the no-argument constructor: a peer that already has a
			// Java object is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Java parameter. The stack memory lasts only until the
				// constructor returns, which is long enough because both create calls finish
				// inside this block.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as a Java null; otherwise its raw handle goes in. That handle
				// is valid only while the p0 wrapper is alive.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature selects the Java constructor that takes one Annot, the base type,
				// so the wrapper of any Annot subclass is accepted.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps p0 reachable until both JNI calls have returned. Otherwise collecting it
				// could release the Java reference whose raw handle still sits in __args. The
				// finally block runs this even when construction throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/constructor[@name='Markup' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Markup (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check: an already bound peer skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// Two primitive slots. Primitives are copied into the arguments by value, so unlike
			// object parameters they need no KeepAlive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// "(JZ)V" means a Java long followed by a boolean. p0 and p1 reach the Java
			// constructor unchanged, with no check on this side.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls into the CreationDateTime getter. It is null until
		/// GetGetCreationDateTimeHandler first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getCreationDateTime;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime finds it by that name
		/// when it registers native callbacks for a Java class that routes to managed code, so
		/// renaming it breaks the lookup.
		/// </summary>
		static Delegate GetGetCreationDateTimeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCreationDateTime so that a managed
			// exception is passed back to Java instead of crossing the native boundary unhandled.
			if (cb_getCreationDateTime == null)
				cb_getCreationDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationDateTime);
			return cb_getCreationDateTime;
		}

		/// <summary>
		/// Entry point when Java calls the getter. native__this is looked up or wrapped with
		/// DoNotTransfer because the reference belongs to the Java caller. Reading the virtual
		/// property means a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetCreationDateTime (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the returned wrapper's Java
			// object, which Java then owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreationDateTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's calls into the CreationDateTime setter, filled on first
		/// request like the getter's.
		/// </summary>
		static Delegate cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_;
#pragma warning disable 0169
		static Delegate GetSetCreationDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			// The delegate is built only once; later calls return the cached instance.
			if (cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationDateTime_Lcom_evviria_sdk_common_DateTime_);
			return cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_;
		}

		/// <summary>
		/// Receives the Java object and the new value as borrowed references; neither is deleted
		/// here.
		/// </summary>
		static void n_SetCreationDateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is the SDK's own DateTime type from the Common namespace, not System.DateTime.
			// The full global:: name is needed because using System makes a bare DateTime refer to
			// System.DateTime.
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a managed override sees the assignment.
			__this.CreationDateTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getCreationDateTime' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime CreationDateTime {
			// Binds this getter to Java's getCreationDateTime, its JNI signature and the handler
			// method name above. All three strings must match exactly.
			[global::Android.Runtime.Register ("getCreationDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetCreationDateTimeHandler")]
			get {
				// The key is the Java method name, a dot and the JNI signature. _members resolves
				// and caches the method ID under it.
				const string __id = "getCreationDateTime.()Lcom/evviria/sdk/common/DateTime;";
				try {
					// The call returns a local reference. GetObject takes it over
					// (TransferLocalRef) and returns the wrapper already registered for that Java
					// object or a new one. A null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setCreationDateTime, which returns void; the handler
			// named here is the one above.
			[global::Android.Runtime.Register ("setCreationDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetCreationDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
			set {
				const string __id = "setCreationDateTime.(Lcom/evviria/sdk/common/DateTime;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null; otherwise the wrapper's raw handle is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter has returned, so its reference
					// cannot be released while the raw handle is in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into the GroupElements getter.
		/// </summary>
		static Delegate cb_getGroupElements;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter's callback delegate on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetGroupElementsHandler ()
		{
			if (cb_getGroupElements == null)
				cb_getGroupElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupElements);
			return cb_getGroupElements;
		}

		/// <summary>
		/// Borrowed lookup of the Java object, then the virtual getter runs.
		/// </summary>
		static IntPtr n_GetGroupElements (IntPtr jnienv, IntPtr native__this)
		{
			// The MarkupArray wrapper goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupElements);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getGroupElements' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray GroupElements {
			// Only a getter is bound, so GroupElements cannot be assigned from C#.
			[global::Android.Runtime.Register ("getGroupElements", "()Lcom/evviria/sdk/pdf/annots/MarkupArray;", "GetGetGroupElementsHandler")]
			get {
				const string __id = "getGroupElements.()Lcom/evviria/sdk/pdf/annots/MarkupArray;";
				try {
					// The result is wrapped as a MarkupArray, taking over the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into the GroupHeader getter.
		/// </summary>
		static Delegate cb_getGroupHeader;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-once pattern as the other handlers.
		/// </summary>
		static Delegate GetGetGroupHeaderHandler ()
		{
			if (cb_getGroupHeader == null)
				cb_getGroupHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupHeader);
			return cb_getGroupHeader;
		}

		/// <summary>
		/// Java calls this to read GroupHeader from the managed peer of native__this.
		/// </summary>
		static IntPtr n_GetGroupHeader (IntPtr jnienv, IntPtr native__this)
		{
			// The returned Markup is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupHeader);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getGroupHeader' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Markup GroupHeader {
			// Read-only: Java's getGroupHeader returns another Markup, wrapped as one.
			[global::Android.Runtime.Register ("getGroupHeader", "()Lcom/evviria/sdk/pdf/annots/Markup;", "GetGetGroupHeaderHandler")]
			get {
				const string __id = "getGroupHeader.()Lcom/evviria/sdk/pdf/annots/Markup;";
				try {
					// GetObject may return a wrapper that already exists for that Java object
					// instead of allocating a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into the Intent getter.
		/// </summary>
		static Delegate cb_getIntent;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// Java reads Intent through this callback.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			// NewString makes a new java.lang.String local reference from the managed string, and
			// that reference is returned to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's calls into the Intent setter.
		/// </summary>
		static Delegate cb_setIntent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetSetIntent_Ljava_lang_String_Handler ()
		{
			if (cb_setIntent_Ljava_lang_String_ == null)
				cb_setIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIntent_Ljava_lang_String_);
			return cb_setIntent_Ljava_lang_String_;
		}

		/// <summary>
		/// The string comes in as a borrowed reference.
		/// </summary>
		static void n_SetIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string; DoNotTransfer
			// leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual setter, so an override sees the new value.
			__this.Intent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getIntent' and count(parameter)=0]"
		public virtual unsafe string Intent {
			// Binds the getter to Java's getIntent, which returns a String.
			[global::Android.Runtime.Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
			get {
				// The key has the name and signature of the Java getter.
				const string __id = "getIntent.()Ljava/lang/String;";
				try {
					// GetString converts the result and, because of TransferLocalRef, also
					// releases the local reference the call returned.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setIntent, which takes a String.
			[global::Android.Runtime.Register ("setIntent", "(Ljava/lang/String;)V", "GetSetIntent_Ljava_lang_String_Handler")]
			set {
				// The key has the name and signature of the Java setter.
				const string __id = "setIntent.(Ljava/lang/String;)V";
				// A string has no wrapper handle of its own, so a Java copy is made first. It is
				// created before the try so that the finally block can always delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot, holding the new string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Void call; nothing comes back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here stops references from piling up when the
					// setter is called many times in one native frame. It also runs when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into IsGrouped.
		/// </summary>
		static Delegate cb_isGrouped;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool because Java's isGrouped returns a boolean.
		/// </summary>
		static Delegate GetIsGroupedHandler ()
		{
			if (cb_isGrouped == null)
				cb_isGrouped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGrouped);
			return cb_isGrouped;
		}

		/// <summary>
		/// Answers Java with the managed peer's IsGrouped value.
		/// </summary>
		static bool n_IsGrouped (IntPtr jnienv, IntPtr native__this)
		{
			// The bool goes back as a JNI boolean, with no reference to manage.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsGrouped;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='isGrouped' and count(parameter)=0]"
		public virtual unsafe bool IsGrouped {
			// Read-only: only Java's isGrouped, signature "()Z", is bound.
			[global::Android.Runtime.Register ("isGrouped", "()Z", "GetIsGroupedHandler")]
			get {
				// The key has the getter's name and signature.
				const string __id = "isGrouped.()Z";
				try {
					// The Java boolean comes back as a C# bool; no wrapper or reference is
					// involved.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into the Opacity getter.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns float, the C# type that matches the Java float in "()F".
		/// </summary>
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Answers Java with the managed peer's Opacity value.
		/// </summary>
		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			// Plain value return, so no reference handling is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's calls into the Opacity setter.
		/// </summary>
		static Delegate cb_setOpacity_F;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the new value as a float.
		/// </summary>
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		/// <summary>
		/// The float arrives by value, with no wrapping.
		/// </summary>
		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Assigns through the virtual property, so a managed override takes effect.
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getOpacity' and count(parameter)=0]"
		public virtual unsafe float Opacity {
			// Binds the getter to Java's getOpacity.
			[global::Android.Runtime.Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				// The key has the getter's name and signature.
				const string __id = "getOpacity.()F";
				try {
					// The Java float is returned as a C# float without conversion, and no range is
					// enforced on this side.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Binds the setter to Java's setOpacity, which takes a float.
			[global::Android.Runtime.Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				// The key has the setter's name and signature.
				const string __id = "setOpacity.(F)V";
				try {
					// One primitive slot, so the finally block has nothing to release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes to Java unchanged; any clamping or validation is left to the
					// Java setter.
					__args [0] = new JniArgumentValue (value);
					// Void call; nothing comes back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into the Popup getter.
		/// </summary>
		static Delegate cb_getPopup;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetPopupHandler ()
		{
			if (cb_getPopup == null)
				cb_getPopup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopup);
			return cb_getPopup;
		}

		/// <summary>
		/// Java reads Popup through this callback.
		/// </summary>
		static IntPtr n_GetPopup (IntPtr jnienv, IntPtr native__this)
		{
			// The Popup wrapper goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Popup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's calls into the Popup setter.
		/// </summary>
		static Delegate cb_setPopup_Lcom_evviria_sdk_pdf_annots_Popup_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetSetPopup_Lcom_evviria_sdk_pdf_annots_Popup_Handler ()
		{
			if (cb_setPopup_Lcom_evviria_sdk_pdf_annots_Popup_ == null)
				cb_setPopup_Lcom_evviria_sdk_pdf_annots_Popup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPopup_Lcom_evviria_sdk_pdf_annots_Popup_);
			return cb_setPopup_Lcom_evviria_sdk_pdf_annots_Popup_;
		}

		/// <summary>
		/// Receives the Java object and the new Popup as borrowed references.
		/// </summary>
		static void n_SetPopup_Lcom_evviria_sdk_pdf_annots_Popup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as Popup without taking ownership of it.
			global::Com.Evviria.Sdk.Pdf.Annots.Popup p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Popup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual setter, so an override sees the assignment.
			__this.Popup = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getPopup' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Popup Popup {
			// Binds the getter to Java's getPopup.
			[global::Android.Runtime.Register ("getPopup", "()Lcom/evviria/sdk/pdf/annots/Popup;", "GetGetPopupHandler")]
			get {
				// The key has the getter's name and signature.
				const string __id = "getPopup.()Lcom/evviria/sdk/pdf/annots/Popup;";
				try {
					// The result is wrapped as a Popup; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Popup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setPopup.
			[global::Android.Runtime.Register ("setPopup", "(Lcom/evviria/sdk/pdf/annots/Popup;)V", "GetSetPopup_Lcom_evviria_sdk_pdf_annots_Popup_Handler")]
			set {
				// The key has the setter's name and signature.
				const string __id = "setPopup.(Lcom/evviria/sdk/pdf/annots/Popup;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Popup wrapper alive until the call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into ReplyCount.
		/// </summary>
		static Delegate cb_getReplyCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetReplyCountHandler ()
		{
			if (cb_getReplyCount == null)
				cb_getReplyCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReplyCount);
			return cb_getReplyCount;
		}

		/// <summary>
		/// Answers Java with the managed peer's ReplyCount value.
		/// </summary>
		static int n_GetReplyCount (IntPtr jnienv, IntPtr native__this)
		{
			// The int goes back as is.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReplyCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getReplyCount' and count(parameter)=0]"
		public virtual unsafe int ReplyCount {
			// Read-only property bound to Java's getReplyCount, signature "()I".
			[global::Android.Runtime.Register ("getReplyCount", "()I", "GetGetReplyCountHandler")]
			get {
				// The key has the getter's name and signature.
				const string __id = "getReplyCount.()I";
				try {
					// The Java int is returned directly.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into RichTextCount.
		/// </summary>
		static Delegate cb_getRichTextCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetRichTextCountHandler ()
		{
			if (cb_getRichTextCount == null)
				cb_getRichTextCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRichTextCount);
			return cb_getRichTextCount;
		}

		/// <summary>
		/// Answers Java with the managed peer's RichTextCount value.
		/// </summary>
		static int n_GetRichTextCount (IntPtr jnienv, IntPtr native__this)
		{
			// Plain int return.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RichTextCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getRichTextCount' and count(parameter)=0]"
		public virtual unsafe int RichTextCount {
			// Read-only property bound to Java's getRichTextCount.
			[global::Android.Runtime.Register ("getRichTextCount", "()I", "GetGetRichTextCountHandler")]
			get {
				// The key has the getter's name and signature.
				const string __id = "getRichTextCount.()I";
				try {
					// The Java int is returned directly.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into the Subject getter.
		/// </summary>
		static Delegate cb_getSubject;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubject);
			return cb_getSubject;
		}

		/// <summary>
		/// Java reads Subject through this callback.
		/// </summary>
		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			// A new Java string is made from the managed value and returned.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Subject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's calls into the Subject setter.
		/// </summary>
		static Delegate cb_setSubject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetSetSubject_Ljava_lang_String_Handler ()
		{
			if (cb_setSubject_Ljava_lang_String_ == null)
				cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubject_Ljava_lang_String_);
			return cb_setSubject_Ljava_lang_String_;
		}

		/// <summary>
		/// The string comes in as a borrowed reference.
		/// </summary>
		static void n_SetSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual setter, so an override sees the new value.
			__this.Subject = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getSubject' and count(parameter)=0]"
		public virtual unsafe string Subject {
			// Binds the getter to Java's getSubject.
			[global::Android.Runtime.Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				// The key has the getter's name and signature.
				const string __id = "getSubject.()Ljava/lang/String;";
				try {
					// Converts the result and releases the returned local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setSubject.
			[global::Android.Runtime.Register ("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler")]
			set {
				// The key has the setter's name and signature.
				const string __id = "setSubject.(Ljava/lang/String;)V";
				// A Java copy of value is created before the try so the finally block can delete
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot, holding the string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Void call; nothing comes back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference, including when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into the Title getter.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java reads Title through this callback.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// A new Java string is made from the managed value and returned.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's calls into the Title setter.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The string comes in as a borrowed reference.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual setter, so an override sees the new value.
			__this.Title = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			// Binds the getter to Java's getTitle.
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// The key has the getter's name and signature.
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					// Converts the result and releases the returned local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setTitle.
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// The key has the setter's name and signature.
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// The temporary Java string is created before the try so it is always freed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot, holding the string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Void call; nothing comes back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference, including when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into AddReply.
		/// </summary>
		static Delegate cb_addReply;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetAddReplyHandler ()
		{
			if (cb_addReply == null)
				cb_addReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddReply);
			return cb_addReply;
		}

		/// <summary>
		/// Runs the managed peer's AddReply when Java calls addReply.
		/// </summary>
		static IntPtr n_AddReply (IntPtr jnienv, IntPtr native__this)
		{
			// The Note it returns is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddReply ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='addReply' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addReply", "()Lcom/evviria/sdk/pdf/annots/Note;", "GetAddReplyHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Note AddReply ()
		{
			// The key has the method's name and signature; the method takes no arguments, so null
			// is passed for the argument array.
			const string __id = "addReply.()Lcom/evviria/sdk/pdf/annots/Note;";
			try {
				// Whatever Java returns is wrapped as a Note.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into AddRichText.
		/// </summary>
		static Delegate cb_addRichText_Ljava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two references, matching the String and RichTextStyle parameters.
		/// </summary>
		static Delegate GetAddRichText_Ljava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_Handler ()
		{
			if (cb_addRichText_Ljava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_ == null)
				cb_addRichText_Ljava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRichText_Ljava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_);
			return cb_addRichText_Ljava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_;
		}

		/// <summary>
		/// Both arguments arrive as borrowed references.
		/// </summary>
		static void n_AddRichText_Ljava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the style without taking ownership of it.
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override handles it.
			__this.AddRichText (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='addRichText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.annots.RichTextStyle']]"
		[global::Android.Runtime.Register ("addRichText", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/annots/RichTextStyle;)V", "GetAddRichText_Ljava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_Handler")]
		public virtual unsafe void AddRichText (string p0, global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p1)
		{
			// The key has the method's name and signature.
			const string __id = "addRichText.(Ljava/lang/String;Lcom/evviria/sdk/pdf/annots/RichTextStyle;)V";
			// The text is turned into a Java string before the try so it can be deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, in the same order as the Java parameters: text, then style.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null style is sent as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call; nothing comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is deleted whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the style wrapper alive until after the call, because its raw handle was
				// used.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into AddStateAnnot.
		/// </summary>
		static Delegate cb_addStateAnnot_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type follows the Java signature: a String, two ints, and a reference as the
		/// result.
		/// </summary>
		static Delegate GetAddStateAnnot_Ljava_lang_String_IIHandler ()
		{
			if (cb_addStateAnnot_Ljava_lang_String_II == null)
				cb_addStateAnnot_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_AddStateAnnot_Ljava_lang_String_II);
			return cb_addStateAnnot_Ljava_lang_String_II;
		}

		/// <summary>
		/// Both references are borrowed; the two ints arrive by value.
		/// </summary>
		static IntPtr n_AddStateAnnot_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Note that the managed method returns goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddStateAnnot (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='addStateAnnot' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addStateAnnot", "(Ljava/lang/String;II)Lcom/evviria/sdk/pdf/annots/Note;", "GetAddStateAnnot_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Note AddStateAnnot (string p0, int p1, int p2)
		{
			// The key has the method's name and signature.
			const string __id = "addStateAnnot.(Ljava/lang/String;II)Lcom/evviria/sdk/pdf/annots/Note;";
			// The string is converted first so the finally block can delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The result is wrapped inside the try, so the string reference is deleted only
				// after the conversion is done.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference and wraps it as a Note.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Markup']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Markup;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Markup p0)
		{
			// Static Java method called through StaticMethods, so no instance is involved. Its
			// Register attribute names no handler, so Java cannot route this call into managed
			// code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java long comes back unchanged as a C# long.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/Markup;)J", __args);
			} finally {
				// Keeps p0 alive until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into GetReply.
		/// </summary>
		static Delegate cb_getReply_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetReply_IHandler ()
		{
			if (cb_getReply_I == null)
				cb_getReply_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReply_I);
			return cb_getReply_I;
		}

		/// <summary>
		/// The index arrives by value and is passed straight to the managed method.
		/// </summary>
		static IntPtr n_GetReply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The Note it returns is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetReply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getReply' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getReply", "(I)Lcom/evviria/sdk/pdf/annots/Note;", "GetGetReply_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Note GetReply (int p0)
		{
			// The key has the method's name and signature.
			const string __id = "getReply.(I)Lcom/evviria/sdk/pdf/annots/Note;";
			try {
				// One int slot, holding the index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is not checked against ReplyCount here; any validation is left to the
				// Java method.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a Note.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into GetRichTextContent.
		/// </summary>
		static Delegate cb_getRichTextContent_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetRichTextContent_IHandler ()
		{
			if (cb_getRichTextContent_I == null)
				cb_getRichTextContent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRichTextContent_I);
			return cb_getRichTextContent_I;
		}

		/// <summary>
		/// Java reads the content at index p0 through the managed method.
		/// </summary>
		static IntPtr n_GetRichTextContent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The managed string goes back to Java as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRichTextContent (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getRichTextContent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRichTextContent", "(I)Ljava/lang/String;", "GetGetRichTextContent_IHandler")]
		public virtual unsafe string GetRichTextContent (int p0)
		{
			// The key has the method's name and signature.
			const string __id = "getRichTextContent.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes to Java unchanged, with no range check here.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into GetRichTextStyle.
		/// </summary>
		static Delegate cb_getRichTextStyle_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetRichTextStyle_IHandler ()
		{
			if (cb_getRichTextStyle_I == null)
				cb_getRichTextStyle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRichTextStyle_I);
			return cb_getRichTextStyle_I;
		}

		/// <summary>
		/// Java reads the style at index p0 through the managed method.
		/// </summary>
		static IntPtr n_GetRichTextStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The style wrapper goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRichTextStyle (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getRichTextStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRichTextStyle", "(I)Lcom/evviria/sdk/pdf/annots/RichTextStyle;", "GetGetRichTextStyle_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle GetRichTextStyle (int p0)
		{
			// The key has the method's name and signature.
			const string __id = "getRichTextStyle.(I)Lcom/evviria/sdk/pdf/annots/RichTextStyle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Index slot; any range check is left to the Java method.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a RichTextStyle.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into GetStateAnnots.
		/// </summary>
		static Delegate cb_getStateAnnots_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetGetStateAnnots_IHandler ()
		{
			if (cb_getStateAnnots_I == null)
				cb_getStateAnnots_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStateAnnots_I);
			return cb_getStateAnnots_I;
		}

		/// <summary>
		/// The int argument goes straight to the managed method.
		/// </summary>
		static IntPtr n_GetStateAnnots_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The NoteArray goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStateAnnots (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='getStateAnnots' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStateAnnots", "(I)Lcom/evviria/sdk/pdf/annots/NoteArray;", "GetGetStateAnnots_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.NoteArray GetStateAnnots (int p0)
		{
			// The key has the method's name and signature.
			const string __id = "getStateAnnots.(I)Lcom/evviria/sdk/pdf/annots/NoteArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed on unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a NoteArray.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.NoteArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into InsertRichText.
		/// </summary>
		static Delegate cb_insertRichText_ILjava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type follows the Java order: int, String, RichTextStyle.
		/// </summary>
		static Delegate GetInsertRichText_ILjava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_Handler ()
		{
			if (cb_insertRichText_ILjava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_ == null)
				cb_insertRichText_ILjava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_InsertRichText_ILjava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_);
			return cb_insertRichText_ILjava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_;
		}

		/// <summary>
		/// The int arrives by value; the string and the style are borrowed references.
		/// </summary>
		static void n_InsertRichText_ILjava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text into a managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the style without taking ownership of it.
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override handles the insertion.
			__this.InsertRichText (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='insertRichText' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evviria.sdk.pdf.annots.RichTextStyle']]"
		[global::Android.Runtime.Register ("insertRichText", "(ILjava/lang/String;Lcom/evviria/sdk/pdf/annots/RichTextStyle;)V", "GetInsertRichText_ILjava_lang_String_Lcom_evviria_sdk_pdf_annots_RichTextStyle_Handler")]
		public virtual unsafe void InsertRichText (int p0, string p1, global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p2)
		{
			// The key has the method's name and signature.
			const string __id = "insertRichText.(ILjava/lang/String;Lcom/evviria/sdk/pdf/annots/RichTextStyle;)V";
			// The text is converted before the try so the finally block always deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots whose order must match the Java signature: index, text, style.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null style is sent as a Java null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void call; nothing comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the style wrapper alive until after the call.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into RemoveAllReplies.
		/// </summary>
		static Delegate cb_removeAllReplies;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetRemoveAllRepliesHandler ()
		{
			if (cb_removeAllReplies == null)
				cb_removeAllReplies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllReplies);
			return cb_removeAllReplies;
		}

		/// <summary>
		/// Returns the managed peer's result to Java as a boolean.
		/// </summary>
		static bool n_RemoveAllReplies (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the virtual method, so an override handles it.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllReplies ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='removeAllReplies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllReplies", "()Z", "GetRemoveAllRepliesHandler")]
		public virtual unsafe bool RemoveAllReplies ()
		{
			// The key has the method's name and signature.
			const string __id = "removeAllReplies.()Z";
			try {
				// Java's boolean result is returned unchanged; this wrapper does not interpret it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into RemoveAllStateAnnots.
		/// </summary>
		static Delegate cb_removeAllStateAnnots;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetRemoveAllStateAnnotsHandler ()
		{
			if (cb_removeAllStateAnnots == null)
				cb_removeAllStateAnnots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllStateAnnots);
			return cb_removeAllStateAnnots;
		}

		/// <summary>
		/// Returns the managed peer's result to Java as a boolean.
		/// </summary>
		static bool n_RemoveAllStateAnnots (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the virtual method, so an override handles it.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllStateAnnots ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='removeAllStateAnnots' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllStateAnnots", "()Z", "GetRemoveAllStateAnnotsHandler")]
		public virtual unsafe bool RemoveAllStateAnnots ()
		{
			// The key has the method's name and signature.
			const string __id = "removeAllStateAnnots.()Z";
			try {
				// Java's boolean result is passed through as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into RemovePopup.
		/// </summary>
		static Delegate cb_removePopup;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetRemovePopupHandler ()
		{
			if (cb_removePopup == null)
				cb_removePopup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemovePopup);
			return cb_removePopup;
		}

		/// <summary>
		/// Returns the managed peer's result to Java.
		/// </summary>
		static bool n_RemovePopup (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the virtual method, so an override handles it.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemovePopup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='removePopup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removePopup", "()Z", "GetRemovePopupHandler")]
		public virtual unsafe bool RemovePopup ()
		{
			// The key has the method's name and signature.
			const string __id = "removePopup.()Z";
			try {
				// Java's boolean result is passed through as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into RemoveReply.
		/// </summary>
		static Delegate cb_removeReply_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int and returns bool, matching "(I)Z".
		/// </summary>
		static Delegate GetRemoveReply_IHandler ()
		{
			if (cb_removeReply_I == null)
				cb_removeReply_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveReply_I);
			return cb_removeReply_I;
		}

		/// <summary>
		/// The index arrives by value.
		/// </summary>
		static bool n_RemoveReply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The managed result goes back to Java as a boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveReply (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='removeReply' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeReply", "(I)Z", "GetRemoveReply_IHandler")]
		public virtual unsafe bool RemoveReply (int p0)
		{
			// The key has the method's name and signature.
			const string __id = "removeReply.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed on unchanged, with no range check here.
				__args [0] = new JniArgumentValue (p0);
				// Java's boolean result is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into RemoveRichText.
		/// </summary>
		static Delegate cb_removeRichText_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns nothing because removeRichText is void.
		/// </summary>
		static Delegate GetRemoveRichText_IHandler ()
		{
			if (cb_removeRichText_I == null)
				cb_removeRichText_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRichText_I);
			return cb_removeRichText_I;
		}

		/// <summary>
		/// The index arrives by value and goes straight to the managed method.
		/// </summary>
		static void n_RemoveRichText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Runs the virtual method, so an override handles it.
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveRichText (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='removeRichText' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeRichText", "(I)V", "GetRemoveRichText_IHandler")]
		public virtual unsafe void RemoveRichText (int p0)
		{
			// The key has the method's name and signature.
			const string __id = "removeRichText.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed on unchanged.
				__args [0] = new JniArgumentValue (p0);
				// Void call; nothing comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into SetRichTextContent.
		/// </summary>
		static Delegate cb_setRichTextContent_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetSetRichTextContent_ILjava_lang_String_Handler ()
		{
			if (cb_setRichTextContent_ILjava_lang_String_ == null)
				cb_setRichTextContent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetRichTextContent_ILjava_lang_String_);
			return cb_setRichTextContent_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives by value; the string is a borrowed reference.
		/// </summary>
		static void n_SetRichTextContent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text into a managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method, so an override handles it.
			__this.SetRichTextContent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='setRichTextContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRichTextContent", "(ILjava/lang/String;)V", "GetSetRichTextContent_ILjava_lang_String_Handler")]
		public virtual unsafe void SetRichTextContent (int p0, string p1)
		{
			// The key has the method's name and signature.
			const string __id = "setRichTextContent.(ILjava/lang/String;)V";
			// The text is converted before the try so it is always freed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in Java order: index, then text.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Void call; nothing comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into SetRichTextStyle.
		/// </summary>
		static Delegate cb_setRichTextStyle_ILcom_evviria_sdk_pdf_annots_RichTextStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetSetRichTextStyle_ILcom_evviria_sdk_pdf_annots_RichTextStyle_Handler ()
		{
			if (cb_setRichTextStyle_ILcom_evviria_sdk_pdf_annots_RichTextStyle_ == null)
				cb_setRichTextStyle_ILcom_evviria_sdk_pdf_annots_RichTextStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetRichTextStyle_ILcom_evviria_sdk_pdf_annots_RichTextStyle_);
			return cb_setRichTextStyle_ILcom_evviria_sdk_pdf_annots_RichTextStyle_;
		}

		/// <summary>
		/// The int arrives by value; the style is a borrowed reference.
		/// </summary>
		static void n_SetRichTextStyle_ILcom_evviria_sdk_pdf_annots_RichTextStyle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Markup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the style without taking ownership of it.
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method, so an override handles it.
			__this.SetRichTextStyle (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='setRichTextStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.annots.RichTextStyle']]"
		[global::Android.Runtime.Register ("setRichTextStyle", "(ILcom/evviria/sdk/pdf/annots/RichTextStyle;)V", "GetSetRichTextStyle_ILcom_evviria_sdk_pdf_annots_RichTextStyle_Handler")]
		public virtual unsafe void SetRichTextStyle (int p0, global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p1)
		{
			// The key has the method's name and signature.
			const string __id = "setRichTextStyle.(ILcom/evviria/sdk/pdf/annots/RichTextStyle;)V";
			try {
				// Two slots, in Java order: index, then style.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null style is sent as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call; nothing comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the style wrapper alive until after the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into Ungroup.
		/// </summary>
		static Delegate cb_ungroup;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetUngroupHandler ()
		{
			if (cb_ungroup == null)
				cb_ungroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Ungroup);
			return cb_ungroup;
		}

		/// <summary>
		/// Returns the managed peer's result to Java.
		/// </summary>
		static bool n_Ungroup (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the virtual method, so an override handles it.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ungroup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/method[@name='ungroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ungroup", "()Z", "GetUngroupHandler")]
		public virtual unsafe bool Ungroup ()
		{
			// The key has the method's name and signature.
			const string __id = "ungroup.()Z";
			try {
				// Java's boolean result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleButt']"
		[global::Android.Runtime.Register ("e_EndingStyleButt")]
		public const int EEndingStyleButt = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleCircle']"
		[global::Android.Runtime.Register ("e_EndingStyleCircle")]
		public const int EEndingStyleCircle = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleClosedArrow']"
		[global::Android.Runtime.Register ("e_EndingStyleClosedArrow")]
		public const int EEndingStyleClosedArrow = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleDiamond']"
		[global::Android.Runtime.Register ("e_EndingStyleDiamond")]
		public const int EEndingStyleDiamond = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleNone']"
		[global::Android.Runtime.Register ("e_EndingStyleNone")]
		public const int EEndingStyleNone = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleOpenArrow']"
		[global::Android.Runtime.Register ("e_EndingStyleOpenArrow")]
		public const int EEndingStyleOpenArrow = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleRClosedArrow']"
		[global::Android.Runtime.Register ("e_EndingStyleRClosedArrow")]
		public const int EEndingStyleRClosedArrow = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleROpenArrow']"
		[global::Android.Runtime.Register ("e_EndingStyleROpenArrow")]
		public const int EEndingStyleROpenArrow = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleSlash']"
		[global::Android.Runtime.Register ("e_EndingStyleSlash")]
		public const int EEndingStyleSlash = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_EndingStyleSquare']"
		[global::Android.Runtime.Register ("e_EndingStyleSquare")]
		public const int EEndingStyleSquare = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_MeasureTypeA']"
		[global::Android.Runtime.Register ("e_MeasureTypeA")]
		public const int EMeasureTypeA = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_MeasureTypeD']"
		[global::Android.Runtime.Register ("e_MeasureTypeD")]
		public const int EMeasureTypeD = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_MeasureTypeS']"
		[global::Android.Runtime.Register ("e_MeasureTypeS")]
		public const int EMeasureTypeS = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_MeasureTypeT']"
		[global::Android.Runtime.Register ("e_MeasureTypeT")]
		public const int EMeasureTypeT = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_MeasureTypeX']"
		[global::Android.Runtime.Register ("e_MeasureTypeX")]
		public const int EMeasureTypeX = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_MeasureTypeY']"
		[global::Android.Runtime.Register ("e_MeasureTypeY")]
		public const int EMeasureTypeY = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateAccepted']"
		[global::Android.Runtime.Register ("e_StateAccepted")]
		public const int EStateAccepted = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateCancelled']"
		[global::Android.Runtime.Register ("e_StateCancelled")]
		public const int EStateCancelled = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateCompleted']"
		[global::Android.Runtime.Register ("e_StateCompleted")]
		public const int EStateCompleted = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateDeferred']"
		[global::Android.Runtime.Register ("e_StateDeferred")]
		public const int EStateDeferred = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateFuture']"
		[global::Android.Runtime.Register ("e_StateFuture")]
		public const int EStateFuture = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateMarked']"
		[global::Android.Runtime.Register ("e_StateMarked")]
		public const int EStateMarked = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateModelMarked']"
		[global::Android.Runtime.Register ("e_StateModelMarked")]
		public const int EStateModelMarked = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateModelReview']"
		[global::Android.Runtime.Register ("e_StateModelReview")]
		public const int EStateModelReview = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateNone']"
		[global::Android.Runtime.Register ("e_StateNone")]
		public const int EStateNone = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateRejected']"
		[global::Android.Runtime.Register ("e_StateRejected")]
		public const int EStateRejected = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Markup']/field[@name='e_StateUnmarked']"
		[global::Android.Runtime.Register ("e_StateUnmarked")]
		public const int EStateUnmarked = (int) 2;
	}
}
