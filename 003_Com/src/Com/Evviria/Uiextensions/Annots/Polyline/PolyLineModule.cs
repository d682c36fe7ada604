/*
 * Exposes a Java polyline module class to C# over JNI. Each public member forwards to the Java
 * method with the same JNI signature through one shared peer-members table. Each overridable
 * member also has a static n_ callback and a cached delegate, so Java can call back into a managed
 * subclass that overrides it. The public constructor creates the Java object first and then binds
 * its handle to this wrapper; the protected handle constructor instead wraps a Java object that
 * already exists. Strings and objects cross the boundary as JNI local references that each call
 * converts and releases, and a nested static class holds module-name string constants.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Uiextensions.Annots.Polyline {
	/// <java-name>
	/// com/evviria/uiextensions/annots/polyline/PolyLineModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/polyline/PolyLineModule", DoNotGenerateAcw=true)]
	public class PolyLineModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// One lookup table, keyed by the Java class name and this managed type, shared by every
		/// instance; all method IDs, class handles and constructor calls below go through it, so
		/// the Java name here must match the Register attribute on the class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/polyline/PolyLineModule", typeof (PolyLineModule));

		/// <summary>
		/// Hides the inherited member of the same name and returns the JNI class reference resolved
		/// by _members, not a new local reference, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the cached peer type inside _members and stays valid as
				// long as that table does.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it is plumbing for the
		/// Java.Lang.Object base class, not part of the module's API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the base class resolve members against the
			// polyline Java class instead of java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and threshold type tell the base runtime where this binding's own Java
		/// class sits, which it uses when a managed subclass is involved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read from the one shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the managed type passed to XAPeerMembers above, so this is
			// PolyLineModule itself even when the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected PolyLineModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the getName callback, filled on first request and then reused for the
		/// life of the process.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Name, which is how the runtime
		/// finds it by string when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// The null check creates the delegate once; later calls skip CreateDelegate and return
			// the cached instance.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point Java calls for getName on a managed subclass; jnienv and native__this are
		/// raw JNI pointers supplied by the runtime.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the incoming reference because it belongs to the Java caller,
			// and the runtime maps it to the managed peer object.
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden Name and hands Java a new string reference, because a
			// managed string cannot be returned across JNI directly.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getToolHandler, filled and reused like cb_getName.
		/// </summary>
		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		static Delegate GetGetToolHandlerHandler ()
		{
			// The Func shape (env, this) returning IntPtr matches the object-returning JNI
			// signature of getToolHandler.
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Called from Java for getToolHandler on a managed subclass; its result must be a JNI
		/// handle, not a managed object.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the tool handler's Java peer, which
			// Java then owns like any other returned local.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for loadModule, created once on first use.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			// Func returning bool matches the "()Z" signature, where Z is the JNI code for a Java
			// boolean.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java calls this for loadModule on a managed subclass; the bool result converts straight
		/// to a Java boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual LoadModule, so an override runs here; without one, the base method
			// forwards back to the Java implementation.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The _JF suffix tells this onValueChanged callback apart from its overloads by JNI
		/// signature: J for long, F for float.
		/// </summary>
		static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JFHandler ()
		{
			// Action with (env, this, long, float) mirrors "(JF)V"; a mismatched delegate shape
			// would misread the arguments Java passes.
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Primitive arguments come across as plain values, so no handles need converting or
		/// releasing.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the (long, float) method because p1 is a float.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onValueChanged_JI;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JIHandler ()
		{
			// Built only on the first request for the JI handler, then reused.
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		/// <summary>
		/// Java invokes this for onValueChanged(long, int) on a managed subclass; both values
		/// arrive unboxed.
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is an int here, so the call binds to the (long, int) overload and not the float
			// one.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the string overload; the name spells out "(JLjava/lang/String;)V" with slashes
		/// and semicolons replaced by underscores.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			// The second parameter is IntPtr because a Java String arrives as a JNI reference, not
			// as a managed string.
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for onValueChanged(long, String) on a managed subclass.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string while leaving the reference to the
			// caller, since DoNotTransfer means it is not freed here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual string overload, which an override may replace.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for unloadModule, the counterpart of the loadModule cache.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			// The shape (env, this) returning bool matches "()Z", the same as loadModule.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Entry point for unloadModule on a managed subclass, mirroring n_LoadModule.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override runs here if present; otherwise UnloadModule forwards the call to Java.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/constructor[@name='PolyLineModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe PolyLineModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle means a Java object
			// is already bound to this instance and creating another would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per constructor argument, allocated on the stack for the
				// duration of the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes IntPtr.Zero, which Java receives as null; the same rule
				// applies to the next two arguments.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing the runtime type lets a managed subclass get its own Java peer class,
				// while a plain PolyLineModule uses the registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes this wrapper take over the new local reference, so it is
				// not deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java construction on an object that is already bound, so callbacks
				// made during construction can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps each argument's wrapper alive until the JNI calls return, so its handle
				// cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Virtual so a subclass can replace the name; the base getter always asks the Java object.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The member ID joins the Java method name and its JNI signature, for example
				// "getName" with "()Ljava/lang/String;", which is how _members caches and resolves
				// the method.
				const string __id = "getName.()Ljava/lang/String;";

				// A null argument pointer is enough because getName takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees the returned local reference, so no handle
				// outlives this getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java tool handler wrapped as the managed IToolHandler interface.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				// The signature names the Java ToolHandler type, which must match the Java method
				// exactly or the method lookup fails.
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing managed peer for this handle or creates one, and
				// releases the local reference it was given.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// "()Z" means no arguments and a boolean result.
			const string __id = "loadModule.()Z";

			// The boolean comes back as a C# bool with no handle to release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// Signature "(JF)V": a long, then a float, returning void.
			const string __id = "onValueChanged.(JF)V";

			// Two stack slots for the two arguments, with nothing to free afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The void call returns nothing, so any effect stays on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// Same method name as the float overload; only the "I" in the signature makes Java
			// pick the int version.
			const string __id = "onValueChanged.(JI)V";

			// Primitive arguments are copied into the slots by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Dispatches to onValueChanged(long, int) on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			// The String overload is told apart by its "Ljava/lang/String;" parameter descriptor.
			const string __id = "onValueChanged.(JLjava/lang/String;)V";

			// Creates a Java local reference for p1 that this method owns and must release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Hands Java the string reference; the managed p1 is not used again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.polyline']/class[@name='PolyLineModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Mirrors LoadModule, with the same "()Z" shape and no arguments.
			const string __id = "unloadModule.()Z";

			// The result is whatever the Java unloadModule reports.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Holds C# constant copies of Java string fields, each tied to its Java field name by
		/// Register; because they are const, code that uses them compiles the values in and does
		/// not read the Java fields at run time.
		/// </summary>
		public static class InterfaceConsts {

			/// <java-name>
			/// MODULE_NAME_POLYLINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			/// <java-name>
			/// MODULE_NAME_THUMBNAIL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			/// <java-name>
			/// MODULE_NAME_BOOKMARK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			/// <java-name>
			/// MODULE_NAME_SEARCH
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			/// <java-name>
			/// MODULE_NAME_ANNOTPANEL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Panel Module";

			/// <java-name>
			/// MODULE_NAME_PAGENAV
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			/// <java-name>
			/// MODULE_NAME_OUTLINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			/// <java-name>
			/// MODULE_NAME_UNDO
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";

			/// <java-name>
			/// MODULE_NAME_HIGHLIGHT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			/// <java-name>
			/// MODULE_NAME_SQUARE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			/// <java-name>
			/// MODULE_NAME_CIRCLE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			/// <java-name>
			/// MODULE_NAME_LINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			/// <java-name>
			/// MODULE_NAME_PSISIGNATURE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			/// <java-name>
			/// MODULE_NAME_UNDERLINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			/// <java-name>
			/// MODULE_NAME_PASSWORD
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			/// <java-name>
			/// MODULE_NAME_ACCOUNT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			/// <java-name>
			/// MODULE_NAME_FORM_NAVIGATION
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			/// <java-name>
			/// MODULE_NAME_SQUIGGLY
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			/// <java-name>
			/// MODULE_NAME_STRIKEOUT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			/// <java-name>
			/// MODULE_NAME_LINK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			/// <java-name>
			/// MODULE_NAME_STAMP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			/// <java-name>
			/// MODULE_NAME_FORMFILLER
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			/// <java-name>
			/// MODULE_NAME_TYPEWRITER
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			/// <java-name>
			/// MODULE_NAME_BRIGHTNESS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			/// <java-name>
			/// MODULE_MORE_MENU
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			/// <java-name>
			/// MODULE_NAME_CALLOUT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			/// <java-name>
			/// MODULE_NAME_CARET
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			/// <java-name>
			/// MODULE_NAME_INK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			/// <java-name>
			/// MODULE_NAME_MEDIA
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			/// <java-name>
			/// MODULE_NAME_NOTE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			/// <java-name>
			/// MODULE_NAME_POLYGON
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			/// <java-name>
			/// MODULE_NAME_REPLY
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			/// <java-name>
			/// MODULE_NAME_SOUND
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = "Sound Module";

			/// <java-name>
			/// MODULE_NAME_TEXTBOX
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			/// <java-name>
			/// MODULE_NAME_FILEATTACHMENT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			/// <java-name>
			/// MODULE_NAME_IMAGE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			/// <java-name>
			/// MODULE_NAME_SIGNATUREPANEL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = "Signature Panel Module";

			/// <java-name>
			/// MODULE_NAME_TTS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = "TTS Module";

			/// <java-name>
			/// MODULE_NAME_FIllSIGN
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = "FillSign Module";

			/// <java-name>
			/// MODULE_NAME_DOCINFO
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			/// <java-name>
			/// MODULE_NAME_PANZOOM
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			/// <java-name>
			/// MODULE_NAME_LOCAL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			/// <java-name>
			/// MODULE_NAME_AUTOFLIP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = "Auto Flip Module";

			/// <java-name>
			/// MODULE_NAME_DEFAULT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			/// <java-name>
			/// MODULE_NAME_FILE_PANEL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			/// <java-name>
			/// MODULE_NAME_REFLOW
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			/// <java-name>
			/// MODULE_NAME_REDACT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = "Redact Module";

			/// <java-name>
			/// MODULE_NAME_CROP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			/// <java-name>
			/// MODULE_NAME_COMPARISON
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = "Comparison Module";

			/// <java-name>
			/// MODULE_NAME_ERASER
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			/// <java-name>
			/// MODULE_NAME_DIGITALSIGNATURE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			/// <java-name>
			/// MODULE_NAME_SCREENLOCK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			/// <java-name>
			/// MODULE_NAME_POPUP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = "Popup Module";

			/// <java-name>
			/// MODULE_NAME_PRINT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			/// <java-name>
			/// MODULE_NAME_SELECT_ANNOTATIONS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			/// <java-name>
			/// MODULE_NAME_TRUST_CERTIFICATE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = "Trust Certificate Module";

			/// <java-name>
			/// MODULE_NAME_SELECTION
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			/// <java-name>
			/// MODULE_NAME_SAVE_AS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = "Document Save as Module";

			/// <java-name>
			/// MODULE_NAME_DYNAMICXFA
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
		}
	}
}
