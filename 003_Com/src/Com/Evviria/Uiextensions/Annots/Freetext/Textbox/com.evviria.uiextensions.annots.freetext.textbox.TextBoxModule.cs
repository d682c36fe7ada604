using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Uiextensions.Annots.Freetext.Textbox {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/freetext/textbox/TextBoxModule", DoNotGenerateAcw=true)]
	public class TextBoxModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// Each Java method exposed here follows one pattern: a cached callback delegate, a static
		/// n_ method that Java calls into for managed subclasses, and the public member that calls
		/// the Java method through _members. The Register attribute on each public member names the
		/// Java method, its JNI signature and the Get...Handler method. Renaming a handler breaks
		/// that lookup.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// The delegate is created once and kept in a static field, so it stays alive as long
			// as Java may call through the native function pointer made from it. CreateDelegate
			// wraps n_GetName so that a managed exception is handled at the JNI boundary instead
			// of unwinding through Java frames.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this for an instance of a managed subclass. The this reference is
			// borrowed from the JNI frame, hence DoNotTransfer, and the lookup returns the
			// existing managed peer.
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference passes to Java, which frees it when the native call returns.
			// Deleting it here would hand Java a dead reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key is the Java method name followed by its JNI signature, and it must match
				// the Java class exactly. _members resolves and caches the method ID by this key,
				// and a mismatch shows up only when the call is made.
				const string __id = "getName.()Ljava/lang/String;";
				
				// When the instance is exactly this type, the virtual invoke calls the Java method
				// normally. When a managed subclass overrides Name and calls base, it calls this
				// class's Java method non-virtually, so the call doesn't loop back into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned here and released once converted. A null
				// Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolHandler);
			return cb_getToolHandler;
		}

		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null ToolHandler returns IntPtr.Zero, which Java sees as null. Otherwise this is a
			// new local reference that Java frees when the call returns.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership as Name: the local reference is taken over and released. A null
				// result gives null. If the Java object already has a managed peer, that peer is
				// returned instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns goes back to Java as the boolean result of loadModule.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			
			// The Java result is returned unchanged; this wrapper gives true or false no extra
			// meaning.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// onValueChanged has three Java overloads that differ only in the second parameter (float,
		/// int, String). Each has its own JNI signature, callback field and handler. In C#, an int
		/// second argument picks the int overload. A long second argument converts implicitly to
		/// float and goes to (JF)V, so OnValueChanged(id, 5L) lands there. A double matches no
		/// overload and doesn't compile.
		/// </summary>
		static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJF_V) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI signature already chose this overload, so p1 arrives as a float and reaches
			// the float override.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			const string __id = "onValueChanged.(JF)V";
			
			// Both arguments are primitives passed by value, so this stack buffer lives only for
			// the call and needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The (JI)V form. On every overload p0 is a Java long (J), 64 bits on both sides.
		/// </summary>
		static Delegate cb_onValueChanged_JI;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			const string __id = "onValueChanged.(JI)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The String overload. Unlike the number forms, its second argument has to become a Java
		/// reference that is released after the call.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the calling Java frame, so it is only read
			// here, not released. A null Java string becomes null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			
			// A null p1 gives IntPtr.Zero, which Java receives as null. The new string is a local
			// reference, and each JNI frame holds only a limited number of these. It is released
			// in the finally block even when the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Only the raw handle is passed. The managed string p1 is not used after
				// conversion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as loadModule: the override's result is returned to Java as the boolean result
			// of unloadModule.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// There is one member table for the class, keyed by the Java class name, and that name
		/// must match the class's Register attribute. typeof(TextBoxModule) lets each invoke tell
		/// this exact type apart from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/freetext/textbox/TextBoxModule", typeof (TextBoxModule));

		/// <summary>
		/// Hides the base member so that code in this assembly gets this class's Java class
		/// reference, not the one for java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Object which class marks the boundary
		/// between the Java hierarchy and managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an object that has no managed peer yet. The transfer value
		/// says whether this instance takes over the passed reference or only borrows it.
		/// </summary>
		protected TextBoxModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {} 

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/constructor[@name='TextBoxModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe TextBoxModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and is activating this
			// managed peer, for example a managed subclass created from the Java side. Creating a
			// second Java instance would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as a null Java reference. Whether the Java constructor
				// accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() is passed rather than typeof(TextBoxModule), so a managed subclass
				// gets a Java instance of its own registered class rather than of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance, so that an overridden
				// method called back from the Java constructor can already find this managed
				// instance. SetHandle takes over the local reference from the start call and
				// releases it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Only raw handles were passed above, so the three arguments are kept reachable
				// until the Java constructor has returned. Otherwise the collector could finalize
				// a peer and drop its reference while the call still uses it. This runs even when
				// construction throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// These values are compile-time constants, so C# copies them into every calling assembly.
		/// Changing one here has no effect on callers that are already built until they are
		/// rebuilt. Each matches the Java IModule field named in its Register attribute.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: com.evviria.uiextensions.IModule

			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";
			/// <summary>
			///  module name </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}
	}
}
