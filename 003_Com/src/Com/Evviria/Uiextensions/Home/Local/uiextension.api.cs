/*
 * Exposes the Java LocalModule class to managed code through the Android runtime's JNI interop.
 * Each Java method gets a managed virtual member that calls into Java, plus a static connector
 * that lets Java call back into a managed subclass's override. Outgoing calls go through the
 * shared _members table, which finds Java methods by a "name.signature" key. Incoming calls first
 * resolve the managed peer from the JNI handle and then forward to the virtual member. Three Java
 * listener setters are also surfaced as .NET events, each backed by one weakly held implementor
 * that is registered on the first subscription and cleared after the last handler leaves; nested
 * invoker classes wrap Java objects that implement the two listener interfaces.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Home.Local {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/home/local/LocalModule", DoNotGenerateAcw=true)]
	public partial class LocalModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule, global::Com.Evviria.Uiextensions.Home.IHomeModule, global::Com.Evviria.Uiextensions.Theme.IThemeChangeObserver {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/field[@name='MSG_PDFs_STOP']"
		[Register ("MSG_PDFs_STOP")]
		protected const int MSGPDFsSTOP = 11008;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/field[@name='MSG_UPDATE_PDFs']"
		[Register ("MSG_UPDATE_PDFs")]
		protected const int MSGUPDATEPDFs = 11002;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/field[@name='MSG_UPDATE_THUMBNAIL']"
		[Register ("MSG_UPDATE_THUMBNAIL")]
		protected const int MsgUpdateThumbnail = 11012;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/field[@name='STATE_ALL_PDF']"
		[Register ("STATE_ALL_PDF")]
		public const int StateAllPdf = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/field[@name='STATE_EDIT']"
		[Register ("STATE_EDIT")]
		public const int StateEdit = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/field[@name='STATE_NORMAL']"
		[Register ("STATE_NORMAL")]
		public const int StateNormal = 0;

		public partial class CompareEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the two arguments of a Java onCompareClicked call to Compare handlers. Both
			/// values are stored exactly as received, with no range or null checks, so handlers
			/// must validate P0 and P1 themselves.
			/// </summary>
			public CompareEventArgs (int p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// Backing field for P0. It is set once in the constructor and exposed read-only, so
			/// handlers cannot change what later handlers of the same event see.
			/// </summary>
			int p0;
			public int P0 {
				get { return p0; }
			}

			/// <summary>
			/// Backing field for P1. Like p0 it is assigned only in the constructor, and every
			/// handler in one raise shares the same instance.
			/// </summary>
			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/home/local/LocalModule_ICompareListenerImplementor")]
		sealed partial class ICompareListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Home.Local.LocalModule.ICompareListener {
			/// <summary>
			/// The object handed as sender to every handler. __CreateICompareListenerImplementor
			/// passes the owning LocalModule here, so handlers of Compare receive that module as
			/// sender.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java-side peer of this listener before the managed fields are set.
			/// StartCreateInstance allocates an instance of the registered Java class with its
			/// no-argument constructor signature, and the base constructor takes ownership of the
			/// returned local reference.
			/// </summary>
			public ICompareListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/home/local/LocalModule_ICompareListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor on the instance allocated above. Only after this step
				// is the Java object fully built, which is why sender is assigned afterwards
				// rather than before the base call.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that EventHelper adds to and removes from as Compare subscribers
			/// come and go. A null value means no subscribers remain, which __IsEmpty reports.
			/// </summary>
			public EventHandler<CompareEventArgs> Handler;
			public void OnCompareClicked (int p0, string p1)
			{
				// Copies the delegate to a local before the null check, so a handler removed on
				// another thread between the check and the call cannot turn the invocation into a
				// null call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new CompareEventArgs (p0, p1));
			}

			/// <summary>
			/// Used by RemoveEventHandler after a handler is removed: true means the implementor
			/// has no handlers left and the Java listener slot should be cleared by passing null to
			/// the setter.
			/// </summary>
			internal static bool __IsEmpty (ICompareListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='setFileItemEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.home.IHomeModule.onFileItemEventListener']]"
		public event EventHandler<global::Com.Evviria.Uiextensions.Home.HomeModuleOnFileItemEventEventArgs> FileItemEvent {
			// On subscription EventHelper reuses the implementor held in
			// weak_implementor_SetFileItemEventListener if it is still alive; otherwise it builds
			// one with the factory below and passes it to SetFileItemEventListener, then appends
			// the handler. Every subscriber therefore shares one Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener, global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor> (
						ref weak_implementor_SetFileItemEventListener,
						__CreateIHomeModuleOnFileItemEventListenerImplementor,
						SetFileItemEventListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the shared implementor; when __IsEmpty then reports no
			// handlers, the lambda calls SetFileItemEventListener(null) so Java stops calling an
			// implementor that would do nothing.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener, global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor> (
						ref weak_implementor_SetFileItemEventListener,
						global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor.__IsEmpty,
						__v => SetFileItemEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; the implementor records this module as the sender its
		/// handlers receive.
		/// </summary>
		global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor __CreateIHomeModuleOnFileItemEventListenerImplementor ()
		{
			return new global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerImplementor (this);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='setOnFilePathChangeListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.home.IHomeModule.OnFilePathChangeListener']]"
		public event EventHandler<global::Com.Evviria.Uiextensions.Home.HomeModuleOnFilePathChangeEventArgs> FilePathChange {
			// Same add pattern as FileItemEvent but over its own weak slot and setter, so
			// subscribing here never touches the file-item listener. A direct call to
			// SetOnFilePathChangeListener goes to the same Java setter this event relies on.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener, global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListenerImplementor> (
						ref weak_implementor_SetOnFilePathChangeListener,
						__CreateIHomeModuleOnFilePathChangeListenerImplementor,
						SetOnFilePathChangeListener,
						__h => __h.Handler += value);
			}
			// Unregisters from Java by passing null only once the last managed handler is gone;
			// removing a handler that was never added leaves the registration unchanged.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener, global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListenerImplementor> (
						ref weak_implementor_SetOnFilePathChangeListener,
						global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListenerImplementor.__IsEmpty,
						__v => SetOnFilePathChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the implementor that FilePathChange registers with Java, tagging it with this
		/// module as sender.
		/// </summary>
		global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListenerImplementor __CreateIHomeModuleOnFilePathChangeListenerImplementor ()
		{
			return new global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListenerImplementor (this);
		}
		
		/// <summary>
		/// Weak reference to the implementor behind FileItemEvent. Being weak, it does not keep the
		/// implementor alive on its own; once it is collected, the next subscription creates and
		/// registers a fresh one.
		/// </summary>
		WeakReference weak_implementor_SetFileItemEventListener;
		
		/// <summary>
		/// Weak reference to the implementor behind FilePathChange, kept apart from the file-item
		/// slot so the two events never share or replace each other's listener.
		/// </summary>
		WeakReference weak_implementor_SetOnFilePathChangeListener;
		
		/// <summary>
		/// Cached connector delegate for isNewVersion, created on first request and reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_isNewVersion;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector named in the Register attribute of IsNewVersion.
		/// JNINativeWrapper.CreateDelegate wraps n_IsNewVersion so a managed exception is
		/// marshalled back to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetIsNewVersionHandler ()
		{
			if (cb_isNewVersion == null)
				cb_isNewVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNewVersion);
			return cb_isNewVersion;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides IsNewVersion. It looks up the
		/// existing managed peer for the Java object without taking ownership of the reference Java
		/// passed in, then returns the override's result.
		/// </summary>
		static bool n_IsNewVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNewVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isNewVersion. Overriding this in a managed subclass also changes what Java
		/// sees, via the connector above.
		/// </summary>
		public virtual unsafe bool IsNewVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='isNewVersion' and count(parameter)=0]"
			[Register ("isNewVersion", "()Z", "GetIsNewVersionHandler")]
			get {
				// Key used by _members to find and cache the Java method ID: the Java name, a dot,
				// then the JNI signature, here no arguments returning boolean (Z).
				const string __id = "isNewVersion.()Z";
				
				// For an instance whose type is exactly LocalModule this is a virtual Java call;
				// for a managed subclass Java.Interop calls non-virtually, so a base call from an
				// override reaches the Java code instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached connector delegate for getName, filled on first use by GetGetNameHandler.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the marshalling wrapper around n_GetName; the null check means the delegate is
		/// built once and shared by all instances.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Name. The managed string is turned
		/// into a new Java string, and that local reference is what Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Signature key for getName: no arguments, returns java.lang.String.
				const string __id = "getName.()Ljava/lang/String;";
				
				// Returns a wrapper around the Java string's local reference; only its handle is
				// used on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and, because of TransferLocalRef,
				// frees the local reference afterwards, so repeated reads do not pile up JNI
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getTag, created lazily like the others in this class.
		/// </summary>
		static Delegate cb_getTag;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector for getTag; the Register attribute on Tag names this method, which
		/// is how the runtime finds it.
		/// </summary>
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Java-to-managed path for a Tag override: peer lookup, read Tag, and hand Java a newly
		/// created string reference.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		public virtual unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				// Signature key for getTag, which shares its shape with getName but is looked up
				// as a separate method.
				const string __id = "getTag.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as Name: the managed copy is returned and the Java local
				// reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for the no-argument getTopToolbar.
		/// </summary>
		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector for the TopToolbar getter once and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Returns a new local reference to whatever the managed override yields; ToLocalJniHandle
		/// gives Java a reference it can use independently of the managed wrapper.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java return value through the IBaseBar interface even though the JNI
		/// signature declares the BaseBar class, so callers work against the interface.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar TopToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getTopToolbar' and count(parameter)=0]"
			[Register ("getTopToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetTopToolbarHandler")]
			get {
				// The return type in this key is the BaseBar class; Java finds the method by this
				// exact signature, so it must match the Java declaration.
				const string __id = "getTopToolbar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as IBaseBar, reusing an existing managed peer when
				// one is registered, and takes ownership of the local reference so it is released.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector for the DocumentFile overload of copyFileFromAssertsToTargetFile; the
		/// overload with java.io.File has its own field because the two differ in JNI signature.
		/// </summary>
		static Delegate cb_copyFileFromAssertsToTargetFile_Landroidx_documentfile_provider_DocumentFile_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector for the DocumentFile overload, whose Java side returns void.
		/// </summary>
		static Delegate GetCopyFileFromAssertsToTargetFile_Landroidx_documentfile_provider_DocumentFile_Handler ()
		{
			if (cb_copyFileFromAssertsToTargetFile_Landroidx_documentfile_provider_DocumentFile_ == null)
				cb_copyFileFromAssertsToTargetFile_Landroidx_documentfile_provider_DocumentFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyFileFromAssertsToTargetFile_Landroidx_documentfile_provider_DocumentFile_);
			return cb_copyFileFromAssertsToTargetFile_Landroidx_documentfile_provider_DocumentFile_;
		}

		/// <summary>
		/// Forwards a Java call to a managed override, wrapping the incoming DocumentFile reference
		/// without owning it, since Java keeps that reference for the duration of the call.
		/// </summary>
		static void n_CopyFileFromAssertsToTargetFile_Landroidx_documentfile_provider_DocumentFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.DocumentFile.Provider.DocumentFile p0 = global::Java.Lang.Object.GetObject<global::AndroidX.DocumentFile.Provider.DocumentFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyFileFromAssertsToTargetFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='copyFileFromAssertsToTargetFile' and count(parameter)=1 and parameter[1][@type='androidx.documentfile.provider.DocumentFile']]"
		[Register ("copyFileFromAssertsToTargetFile", "(Landroidx/documentfile/provider/DocumentFile;)V", "GetCopyFileFromAssertsToTargetFile_Landroidx_documentfile_provider_DocumentFile_Handler")]
		public virtual unsafe void CopyFileFromAssertsToTargetFile (global::AndroidX.DocumentFile.Provider.DocumentFile p0)
		{
			// The void return in this key is what separates this overload from the
			// boolean-returning java.io.File one.
			const string __id = "copyFileFromAssertsToTargetFile.(Landroidx/documentfile/provider/DocumentFile;)V";
			// A null argument becomes a null JNI reference, so Java receives null rather than an
			// error being raised here.
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				// The single argument lives in a stack buffer that exists only for this call, so
				// nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call returns; otherwise
				// the collector could finalize it and release the handle Java is still using.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for the java.io.File overload, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_copyFileFromAssertsToTargetFile_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning connector, using a marshaller type that differs from the
		/// DocumentFile overload's.
		/// </summary>
		static Delegate GetCopyFileFromAssertsToTargetFile_Ljava_io_File_Handler ()
		{
			if (cb_copyFileFromAssertsToTargetFile_Ljava_io_File_ == null)
				cb_copyFileFromAssertsToTargetFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CopyFileFromAssertsToTargetFile_Ljava_io_File_);
			return cb_copyFileFromAssertsToTargetFile_Ljava_io_File_;
		}

		/// <summary>
		/// Called from Java for a managed override of the File overload; the override's boolean is
		/// passed back unchanged.
		/// </summary>
		static bool n_CopyFileFromAssertsToTargetFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CopyFileFromAssertsToTargetFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='copyFileFromAssertsToTargetFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("copyFileFromAssertsToTargetFile", "(Ljava/io/File;)Z", "GetCopyFileFromAssertsToTargetFile_Ljava_io_File_Handler")]
		public virtual unsafe bool CopyFileFromAssertsToTargetFile (global::Java.IO.File p0)
		{
			// Signature key for the File overload; the Z return type tells this overload apart for
			// Java method lookup.
			const string __id = "copyFileFromAssertsToTargetFile.(Ljava/io/File;)Z";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			// The same argument buffer and keep-alive pattern as the DocumentFile overload, but
			// the boolean from Java is returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs after the call returns or throws, so the File wrapper stays alive for the
				// whole Java call either way.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for getContentView(Context).
		/// </summary>
		static Delegate cb_getContentView_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the connector for GetContentView, created once on first request.
		/// </summary>
		static Delegate GetGetContentView_Landroid_content_Context_Handler ()
		{
			if (cb_getContentView_Landroid_content_Context_ == null)
				cb_getContentView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContentView_Landroid_content_Context_);
			return cb_getContentView_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for a GetContentView override; the returned View is converted to a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetContentView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContentView (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getContentView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getContentView", "(Landroid/content/Context;)Landroid/view/View;", "GetGetContentView_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Views.View GetContentView (global::Android.Content.Context p0)
		{
			// Signature key: takes an android.content.Context and returns an android.view.View.
			const string __id = "getContentView.(Landroid/content/Context;)Landroid/view/View;";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes Java getContentView with the context, dispatching virtually or not
				// according to the instance's managed type, as for the other methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned view, taking ownership of the local reference; if Java
				// returns null, GetObject yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for the one-argument getTopToolbar, separate from the no-argument one
		/// because the signatures differ.
		/// </summary>
		static Delegate cb_getTopToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector for GetTopToolbar(Context) on first use.
		/// </summary>
		static Delegate GetGetTopToolbar_Landroid_content_Context_Handler ()
		{
			if (cb_getTopToolbar_Landroid_content_Context_ == null)
				cb_getTopToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTopToolbar_Landroid_content_Context_);
			return cb_getTopToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Handles a Java call into a managed GetTopToolbar(Context) override and returns the View
		/// it builds as a local reference.
		/// </summary>
		static IntPtr n_GetTopToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTopToolbar (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='getTopToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTopToolbar", "(Landroid/content/Context;)Landroid/view/View;", "GetGetTopToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Views.View GetTopToolbar (global::Android.Content.Context p0)
		{
			// Same Java name as the TopToolbar property but with a Context parameter and a View
			// return type; the full signature keeps the two lookups apart.
			const string __id = "getTopToolbar.(Landroid/content/Context;)Landroid/view/View;";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java overload that takes a context; unlike the property, the result
				// here is treated as a plain View.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for loadHomeModule(Context).
		/// </summary>
		static Delegate cb_loadHomeModule_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector that the Register attribute on LoadHomeModule names.
		/// </summary>
		static Delegate GetLoadHomeModule_Landroid_content_Context_Handler ()
		{
			if (cb_loadHomeModule_Landroid_content_Context_ == null)
				cb_loadHomeModule_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadHomeModule_Landroid_content_Context_);
			return cb_loadHomeModule_Landroid_content_Context_;
		}

		/// <summary>
		/// Routes a Java loadHomeModule call on a managed subclass to its override, passing the
		/// context wrapper.
		/// </summary>
		static void n_LoadHomeModule_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadHomeModule (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='loadHomeModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadHomeModule", "(Landroid/content/Context;)V", "GetLoadHomeModule_Landroid_content_Context_Handler")]
		public virtual unsafe void LoadHomeModule (global::Android.Content.Context p0)
		{
			// Signature key for loadHomeModule: a Context argument and no return value.
			const string __id = "loadHomeModule.(Landroid/content/Context;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes the context handle to Java; null is passed through as a null reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for loadModule, whose boolean result flows back to Java.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector for LoadModule once.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Returns the managed override's boolean to Java unchanged.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LoadModule ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Signature key for loadModule: no arguments, boolean result.
			const string __id = "loadModule.()Z";
			
			// No arguments are needed, so null is passed instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached connector for onActivated.
		/// </summary>
		static Delegate cb_onActivated;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the connector for OnActivated when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Forwards Java's onActivated to the managed override; there is nothing to return.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			// Signature key for onActivated, a no-argument void method.
			const string __id = "onActivated.()V";
			
			// Because of the non-virtual path for subclasses, base.OnActivated() inside an
			// override runs the Java implementation exactly once.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector for onConfigurationChanged(Configuration).
		/// </summary>
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector for OnConfigurationChanged on first request.
		/// </summary>
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Wraps the incoming Configuration without taking ownership and hands it to the managed
		/// override.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Configuration p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
		{
			// Signature key naming android.content.res.Configuration as the single parameter.
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Configuration wrapper alive until Java has finished with the handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for onDeactivated.
		/// </summary>
		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector for OnDeactivated, built on first use.
		/// </summary>
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivated);
			return cb_onDeactivated;
		}

		/// <summary>
		/// Java-to-managed bridge for onDeactivated.
		/// </summary>
		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='onDeactivated' and count(parameter)=0]"
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			// Signature key for onDeactivated; it has the same shape as onActivated but is
			// resolved separately.
			const string __id = "onDeactivated.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector for onThemeChanged(String, int).
		/// </summary>
		static Delegate cb_onThemeChanged_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector with a marshaller for one reference argument followed by one int.
		/// </summary>
		static Delegate GetOnThemeChanged_Ljava_lang_String_IHandler ()
		{
			if (cb_onThemeChanged_Ljava_lang_String_I == null)
				cb_onThemeChanged_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnThemeChanged_Ljava_lang_String_I);
			return cb_onThemeChanged_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives as a plain value while the string arrives as a JNI reference that must
		/// be converted.
		/// </summary>
		static void n_OnThemeChanged_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the reference, since
			// Java still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnThemeChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='onThemeChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onThemeChanged", "(Ljava/lang/String;I)V", "GetOnThemeChanged_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnThemeChanged (string p0, int p1)
		{
			// Signature key: a String then an int, returning void.
			const string __id = "onThemeChanged.(Ljava/lang/String;I)V";
			// Creates a new Java string from the managed one; this local reference belongs to this
			// method and is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in call order: the string reference first, then the int, matching the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference whether or not the call threw, so repeated
				// calls do not exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector for onWillDestroy.
		/// </summary>
		static Delegate cb_onWillDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector for OnWillDestroy once.
		/// </summary>
		static Delegate GetOnWillDestroyHandler ()
		{
			if (cb_onWillDestroy == null)
				cb_onWillDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnWillDestroy);
			return cb_onWillDestroy;
		}

		/// <summary>
		/// Returns the managed override's boolean to Java unchanged.
		/// </summary>
		static bool n_OnWillDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnWillDestroy ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='onWillDestroy' and count(parameter)=0]"
		[Register ("onWillDestroy", "()Z", "GetOnWillDestroyHandler")]
		public virtual unsafe bool OnWillDestroy ()
		{
			// Signature key for onWillDestroy: no arguments, boolean result.
			const string __id = "onWillDestroy.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached connector for registerFinishEditListener.
		/// </summary>
		static Delegate cb_registerFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector that lets a managed subclass override RegisterFinishEditListener.
		/// </summary>
		static Delegate GetRegisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_Handler ()
		{
			if (cb_registerFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_ == null)
				cb_registerFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_);
			return cb_registerFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_;
		}

		/// <summary>
		/// Resolves the incoming listener to a managed IFinishEditListener; a Java implementation
		/// with no managed peer is wrapped in IFinishEditListenerInvoker.
		/// </summary>
		static void n_RegisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule.IFinishEditListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule.IFinishEditListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFinishEditListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='registerFinishEditListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.home.local.LocalModule.IFinishEditListener']]"
		[Register ("registerFinishEditListener", "(Lcom/evviria/uiextensions/home/local/LocalModule$IFinishEditListener;)V", "GetRegisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_Handler")]
		public virtual unsafe void RegisterFinishEditListener (global::Com.Evviria.Uiextensions.Home.Local.LocalModule.IFinishEditListener p0)
		{
			// The parameter type in this key is the nested LocalModule$IFinishEditListener Java
			// interface.
			const string __id = "registerFinishEditListener.(Lcom/evviria/uiextensions/home/local/LocalModule$IFinishEditListener;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Hands the listener handle to Java, which then owns any registration it keeps.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for reloadCurrentFilePath.
		/// </summary>
		static Delegate cb_reloadCurrentFilePath;
#pragma warning disable 0169
		/// <summary>
		/// Creates the ReloadCurrentFilePath connector once.
		/// </summary>
		static Delegate GetReloadCurrentFilePathHandler ()
		{
			if (cb_reloadCurrentFilePath == null)
				cb_reloadCurrentFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadCurrentFilePath);
			return cb_reloadCurrentFilePath;
		}

		/// <summary>
		/// Forwards Java's reloadCurrentFilePath to the managed override.
		/// </summary>
		static void n_ReloadCurrentFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadCurrentFilePath ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='reloadCurrentFilePath' and count(parameter)=0]"
		[Register ("reloadCurrentFilePath", "()V", "GetReloadCurrentFilePathHandler")]
		public virtual unsafe void ReloadCurrentFilePath ()
		{
			// Signature key for reloadCurrentFilePath, a no-argument void method.
			const string __id = "reloadCurrentFilePath.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector for reloadFileList.
		/// </summary>
		static Delegate cb_reloadFileList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the ReloadFileList connector on first request.
		/// </summary>
		static Delegate GetReloadFileListHandler ()
		{
			if (cb_reloadFileList == null)
				cb_reloadFileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadFileList);
			return cb_reloadFileList;
		}

		/// <summary>
		/// Forwards Java's reloadFileList to the managed override.
		/// </summary>
		static void n_ReloadFileList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadFileList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='reloadFileList' and count(parameter)=0]"
		[Register ("reloadFileList", "()V", "GetReloadFileListHandler")]
		public virtual unsafe void ReloadFileList ()
		{
			// Signature key for reloadFileList; no state is passed, so Java decides what to
			// reload.
			const string __id = "reloadFileList.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector for setAttachedActivity(Activity).
		/// </summary>
		static Delegate cb_setAttachedActivity_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector for SetAttachedActivity once.
		/// </summary>
		static Delegate GetSetAttachedActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_setAttachedActivity_Landroid_app_Activity_ == null)
				cb_setAttachedActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttachedActivity_Landroid_app_Activity_);
			return cb_setAttachedActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the incoming Activity without owning its reference and passes it to the managed
		/// override.
		/// </summary>
		static void n_SetAttachedActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAttachedActivity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='setAttachedActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("setAttachedActivity", "(Landroid/app/Activity;)V", "GetSetAttachedActivity_Landroid_app_Activity_Handler")]
		public virtual unsafe void SetAttachedActivity (global::Android.App.Activity p0)
		{
			// Signature key naming android.app.Activity as the single parameter.
			const string __id = "setAttachedActivity.(Landroid/app/Activity;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Activity wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for setCompareListener.
		/// </summary>
		static Delegate cb_setCompareListener_Lcom_lorvenia_home_local_LocalModule_ICompareListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector for SetCompareListener, created on first use.
		/// </summary>
		static Delegate GetSetCompareListener_Lcom_lorvenia_home_local_LocalModule_ICompareListener_Handler ()
		{
			if (cb_setCompareListener_Lcom_lorvenia_home_local_LocalModule_ICompareListener_ == null)
				cb_setCompareListener_Lcom_lorvenia_home_local_LocalModule_ICompareListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompareListener_Lcom_lorvenia_home_local_LocalModule_ICompareListener_);
			return cb_setCompareListener_Lcom_lorvenia_home_local_LocalModule_ICompareListener_;
		}

		/// <summary>
		/// Resolves the Java listener argument to an ICompareListener, using
		/// ICompareListenerInvoker when the object was created in Java.
		/// </summary>
		static void n_SetCompareListener_Lcom_lorvenia_home_local_LocalModule_ICompareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule.ICompareListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule.ICompareListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCompareListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='setCompareListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.home.local.LocalModule.ICompareListener']]"
		[Register ("setCompareListener", "(Lcom/evviria/uiextensions/home/local/LocalModule$ICompareListener;)V", "GetSetCompareListener_Lcom_lorvenia_home_local_LocalModule_ICompareListener_Handler")]
		public virtual unsafe void SetCompareListener (global::Com.Evviria.Uiextensions.Home.Local.LocalModule.ICompareListener p0)
		{
			// Signature key for setCompareListener taking the nested LocalModule$ICompareListener
			// interface.
			const string __id = "setCompareListener.(Lcom/evviria/uiextensions/home/local/LocalModule$ICompareListener;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This same call runs when the Compare event registers its implementor, or passes
				// null once the last handler is removed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak reference to the implementor behind Compare, letting EventHelper find the live
		/// implementor without this module rooting it.
		/// </summary>
		WeakReference weak_implementor_SetCompareListener;
		
		/// <summary>
		/// Managed event over setCompareListener: the first subscriber creates and registers an
		/// ICompareListenerImplementor, later subscribers join its Handler, and every
		/// onCompareClicked from Java raises all of them with a CompareEventArgs.
		/// </summary>
		public event EventHandler<CompareEventArgs> Compare {
			// Adds the handler, registering a new implementor with Java only if the previous one
			// is gone from the weak slot.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ICompareListener, ICompareListenerImplementor> (
						ref weak_implementor_SetCompareListener,
						__CreateICompareListenerImplementor,
						SetCompareListener,
						__h => __h.Handler += value);
			}
			// Removes the handler and, if no handlers remain, clears the Java listener with
			// SetCompareListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ICompareListener, ICompareListenerImplementor> (
						ref weak_implementor_SetCompareListener,
						ICompareListenerImplementor.__IsEmpty,
						__v => SetCompareListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the Compare implementor; passing this makes the module the sender seen by
		/// Compare handlers.
		/// </summary>
		ICompareListenerImplementor __CreateICompareListenerImplementor ()
		{
			return new ICompareListenerImplementor (this);
		}
		
		/// <summary>
		/// Cached connector for setCurrentPath(String).
		/// </summary>
		static Delegate cb_setCurrentPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetCurrentPath connector once.
		/// </summary>
		static Delegate GetSetCurrentPath_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentPath_Ljava_lang_String_ == null)
				cb_setCurrentPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentPath_Ljava_lang_String_);
			return cb_setCurrentPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java path string into a managed string, leaving the reference to Java, and
		/// forwards it to the override.
		/// </summary>
		static void n_SetCurrentPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentPath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='setCurrentPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrentPath", "(Ljava/lang/String;)V", "GetSetCurrentPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentPath (string p0)
		{
			// Signature key for setCurrentPath taking one java.lang.String.
			const string __id = "setCurrentPath.(Ljava/lang/String;)V";
			// New local Java string for the path, freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the path string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector for setFileItemEventListener.
		/// </summary>
		static Delegate cb_setFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the SetFileItemEventListener connector once.
		/// </summary>
		static Delegate GetSetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_Handler ()
		{
			if (cb_setFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_ == null)
				cb_setFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_);
			return cb_setFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_;
		}

		/// <summary>
		/// Resolves the incoming listener to the managed IHomeModuleOnFileItemEventListener type
		/// and forwards it.
		/// </summary>
		static void n_SetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFileItemEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='setFileItemEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.home.IHomeModule.onFileItemEventListener']]"
		[Register ("setFileItemEventListener", "(Lcom/evviria/uiextensions/home/IHomeModule$onFileItemEventListener;)V", "GetSetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_Handler")]
		public virtual unsafe void SetFileItemEventListener (global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener p0)
		{
			// The parameter in this key is the IHomeModule$onFileItemEventListener Java interface,
			// with its lower-case "on" kept exactly as written.
			const string __id = "setFileItemEventListener.(Lcom/evviria/uiextensions/home/IHomeModule$onFileItemEventListener;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The FileItemEvent event also uses this call to install its implementor, or
				// passes null to clear it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for setOnFilePathChangeListener.
		/// </summary>
		static Delegate cb_setOnFilePathChangeListener_Lcom_lorvenia_home_IHomeModule_OnFilePathChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the SetOnFilePathChangeListener connector once.
		/// </summary>
		static Delegate GetSetOnFilePathChangeListener_Lcom_lorvenia_home_IHomeModule_OnFilePathChangeListener_Handler ()
		{
			if (cb_setOnFilePathChangeListener_Lcom_lorvenia_home_IHomeModule_OnFilePathChangeListener_ == null)
				cb_setOnFilePathChangeListener_Lcom_lorvenia_home_IHomeModule_OnFilePathChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnFilePathChangeListener_Lcom_lorvenia_home_IHomeModule_OnFilePathChangeListener_);
			return cb_setOnFilePathChangeListener_Lcom_lorvenia_home_IHomeModule_OnFilePathChangeListener_;
		}

		/// <summary>
		/// Resolves the Java listener to IHomeModuleOnFilePathChangeListener and passes it to the
		/// managed override.
		/// </summary>
		static void n_SetOnFilePathChangeListener_Lcom_lorvenia_home_IHomeModule_OnFilePathChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFilePathChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='setOnFilePathChangeListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.home.IHomeModule.OnFilePathChangeListener']]"
		[Register ("setOnFilePathChangeListener", "(Lcom/evviria/uiextensions/home/IHomeModule$OnFilePathChangeListener;)V", "GetSetOnFilePathChangeListener_Lcom_lorvenia_home_IHomeModule_OnFilePathChangeListener_Handler")]
		public virtual unsafe void SetOnFilePathChangeListener (global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener p0)
		{
			// Signature key for setOnFilePathChangeListener taking
			// IHomeModule$OnFilePathChangeListener.
			const string __id = "setOnFilePathChangeListener.(Lcom/evviria/uiextensions/home/IHomeModule$OnFilePathChangeListener;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The FilePathChange event installs or clears its implementor through this same
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for unloadHomeModule(Context).
		/// </summary>
		static Delegate cb_unloadHomeModule_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the UnloadHomeModule connector on first use.
		/// </summary>
		static Delegate GetUnloadHomeModule_Landroid_content_Context_Handler ()
		{
			if (cb_unloadHomeModule_Landroid_content_Context_ == null)
				cb_unloadHomeModule_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnloadHomeModule_Landroid_content_Context_);
			return cb_unloadHomeModule_Landroid_content_Context_;
		}

		/// <summary>
		/// Routes Java's unloadHomeModule to the managed override with a non-owning wrapper for the
		/// context.
		/// </summary>
		static void n_UnloadHomeModule_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnloadHomeModule (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='unloadHomeModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("unloadHomeModule", "(Landroid/content/Context;)V", "GetUnloadHomeModule_Landroid_content_Context_Handler")]
		public virtual unsafe void UnloadHomeModule (global::Android.Content.Context p0)
		{
			// Signature key for unloadHomeModule, which mirrors loadHomeModule's Context-to-void
			// shape.
			const string __id = "unloadHomeModule.(Landroid/content/Context;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive across the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for unloadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Builds the UnloadModule connector once.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Passes the managed override's boolean result back to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnloadModule ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Signature key for unloadModule: no arguments, boolean result.
			const string __id = "unloadModule.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached connector for unregisterFinishEditListener.
		/// </summary>
		static Delegate cb_unregisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the UnregisterFinishEditListener connector once.
		/// </summary>
		static Delegate GetUnregisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_Handler ()
		{
			if (cb_unregisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_ == null)
				cb_unregisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_);
			return cb_unregisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_;
		}

		/// <summary>
		/// Resolves the listener handle to a managed IFinishEditListener before forwarding.
		/// </summary>
		static void n_UnregisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule.IFinishEditListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule.IFinishEditListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterFinishEditListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='unregisterFinishEditListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.home.local.LocalModule.IFinishEditListener']]"
		[Register ("unregisterFinishEditListener", "(Lcom/evviria/uiextensions/home/local/LocalModule$IFinishEditListener;)V", "GetUnregisterFinishEditListener_Lcom_lorvenia_home_local_LocalModule_IFinishEditListener_Handler")]
		public virtual unsafe void UnregisterFinishEditListener (global::Com.Evviria.Uiextensions.Home.Local.LocalModule.IFinishEditListener p0)
		{
			// Signature key for unregisterFinishEditListener, matching
			// registerFinishEditListener's parameter type.
			const string __id = "unregisterFinishEditListener.(Lcom/evviria/uiextensions/home/local/LocalModule$IFinishEditListener;)V";
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes the listener handle to Java; whether Java matches it against an earlier
				// registration is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector for updateStoragePermissionGranted.
		/// </summary>
		static Delegate cb_updateStoragePermissionGranted;
#pragma warning disable 0169
		/// <summary>
		/// Builds the UpdateStoragePermissionGranted connector on first request.
		/// </summary>
		static Delegate GetUpdateStoragePermissionGrantedHandler ()
		{
			if (cb_updateStoragePermissionGranted == null)
				cb_updateStoragePermissionGranted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateStoragePermissionGranted);
			return cb_updateStoragePermissionGranted;
		}

		/// <summary>
		/// Forwards Java's updateStoragePermissionGranted to the managed override.
		/// </summary>
		static void n_UpdateStoragePermissionGranted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStoragePermissionGranted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='updateStoragePermissionGranted' and count(parameter)=0]"
		[Register ("updateStoragePermissionGranted", "()V", "GetUpdateStoragePermissionGrantedHandler")]
		public virtual unsafe void UpdateStoragePermissionGranted ()
		{
			// Signature key for updateStoragePermissionGranted; no permission state is passed as
			// an argument.
			const string __id = "updateStoragePermissionGranted.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector for updateThemeColor.
		/// </summary>
		static Delegate cb_updateThemeColor;
#pragma warning disable 0169
		/// <summary>
		/// Builds the UpdateThemeColor connector once.
		/// </summary>
		static Delegate GetUpdateThemeColorHandler ()
		{
			if (cb_updateThemeColor == null)
				cb_updateThemeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateThemeColor);
			return cb_updateThemeColor;
		}

		/// <summary>
		/// Forwards Java's updateThemeColor to the managed override.
		/// </summary>
		static void n_UpdateThemeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateThemeColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='updateThemeColor' and count(parameter)=0]"
		[Register ("updateThemeColor", "()V", "GetUpdateThemeColorHandler")]
		public virtual unsafe void UpdateThemeColor ()
		{
			// Signature key for updateThemeColor, a no-argument void method.
			const string __id = "updateThemeColor.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector for updateThumbnail(String).
		/// </summary>
		static Delegate cb_updateThumbnail_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the UpdateThumbnail connector once.
		/// </summary>
		static Delegate GetUpdateThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_updateThumbnail_Ljava_lang_String_ == null)
				cb_updateThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateThumbnail_Ljava_lang_String_);
			return cb_updateThumbnail_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without taking ownership and hands it to the managed
		/// override.
		/// </summary>
		static void n_UpdateThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.Local.LocalModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateThumbnail (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/method[@name='updateThumbnail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateThumbnail", "(Ljava/lang/String;)V", "GetUpdateThumbnail_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateThumbnail (string p0)
		{
			// Signature key for updateThumbnail taking one java.lang.String.
			const string __id = "updateThumbnail.(Ljava/lang/String;)V";
			// New local Java string for the argument; the finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument string reference after the call, whether it succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Shared per-class table, keyed by the Java class name, that caches the Java class and
		/// method IDs used by every InvokeVirtual call above; the typeof argument is the managed
		/// type the runtime compares against when choosing virtual or non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/home/local/LocalModule", typeof (LocalModule));

		/// <summary>
		/// Raw JNI handle of the Java LocalModule class, read from the cached peer type instead of
		/// being looked up on every access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared members table so members invoked through the base class
		/// resolve against LocalModule's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java LocalModule class handle to the runtime, which uses it together with
		/// ThresholdType when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that owns these bindings; an instance of any other (derived) type is
		/// treated as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected LocalModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/constructor[@name='LocalModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LocalModule (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, as when Java constructs
			// a managed subclass and the peer is attached first, so creating a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A null context is passed to the Java constructor as a null reference; no
			// managed-side check rejects it.
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() lets the runtime allocate the matching Java subclass when this
				// is a managed subclass, not the plain LocalModule class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java instance to this wrapper, which takes ownership of the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the context only after the handle is attached, so
				// callbacks it triggers can find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until both creation steps have finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/interface[@name='LocalModule.CompareListener']"
		[global::Android.Runtime.Register ("com/evviria/uiextensions/home/local/LocalModule$ICompareListener", DoNotGenerateAcw=true)]
		public abstract partial class CompareListener : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.CompareListener']/field[@name='STATE_CANCEL']"
			[Register ("STATE_CANCEL")]
			public const int StateCancel = 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.CompareListener']/field[@name='STATE_ERROR']"
			[Register ("STATE_ERROR")]
			public const int StateError = 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.CompareListener']/field[@name='STATE_SUCCESS']"
			[Register ("STATE_SUCCESS")]
			public const int StateSuccess = 0;

			/// <summary>
			/// Internal so only this assembly can derive from it; the class serves as a holder for
			/// the state constants.
			/// </summary>
			internal CompareListener ()
			{
			}

		} // end of nested class CompareListener

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/interface[@name='LocalModule.CompareListenerConsts']"
		[global::Android.Runtime.Register ("com/evviria/uiextensions/home/local/LocalModule$ICompareListener", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'CompareListener' type. This type will be removed in a future release.", true)]
		public abstract partial class CompareListenerConsts : global::Com.Evviria.Uiextensions.Home.Local.LocalModule.CompareListener {

			/// <summary>
			/// Private constructor, so no instance or subclass of this type can be created.
			/// </summary>
			private CompareListenerConsts ()
			{
			}
		} // end of nested class CompareListenerConsts

		[global::Android.Runtime.Register ("com/evviria/uiextensions/home/local/LocalModule$ICompareListener", DoNotGenerateAcw=true)]
		internal partial class ICompareListenerInvoker : global::Java.Lang.Object, ICompareListener {
			/// <summary>
			/// Member table for the Java ICompareListener interface, used for the instance-of check
			/// in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/home/local/LocalModule$ICompareListener", typeof (ICompareListenerInvoker));

			/// <summary>
			/// JNI handle of the Java ICompareListener interface; Validate tests every wrapped
			/// object against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the runtime the interface's member table for this invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class of the wrapped object, captured in the constructor, rather
			/// than the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker's own managed type, from the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; GetMethodID resolves against
			/// it. Released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed view of a Java listener handle, reusing an existing peer or
			/// building an invoker as the interface's Register attribute names.
			/// </summary>
			public static new ICompareListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICompareListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement ICompareListener, so a wrong
			/// handle fails at wrap time with a message naming its real class instead of at the
			/// first call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.home.local.LocalModule.ICompareListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference, then zeroes it so a second Dispose does not delete
			/// it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base-constructor argument, so a handle of the wrong type throws
			/// before any wrapper state exists.
			/// </summary>
			public ICompareListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a local reference, promotes it to a global one that
				// outlives this call, then drops the local copy.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached connector so Java can reach OnCompareClicked on a managed ICompareListener
			/// implementation.
			/// </summary>
			static Delegate cb_onCompareClicked_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the connector with a marshaller for an int followed by one reference
			/// argument.
			/// </summary>
			static Delegate GetOnCompareClicked_ILjava_lang_String_Handler ()
			{
				if (cb_onCompareClicked_ILjava_lang_String_ == null)
					cb_onCompareClicked_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnCompareClicked_ILjava_lang_String_);
				return cb_onCompareClicked_ILjava_lang_String_;
			}

			/// <summary>
			/// Resolves the managed listener, copies the string argument without freeing Java's
			/// reference, and calls the implementation.
			/// </summary>
			static void n_OnCompareClicked_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Evviria.Uiextensions.Home.Local.LocalModule.ICompareListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule.ICompareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCompareClicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onCompareClicked, looked up once per invoker against the wrapped
			/// object's class and then reused.
			/// </summary>
			IntPtr id_onCompareClicked_ILjava_lang_String_;
			public unsafe void OnCompareClicked (int p0, string p1)
			{
				// A zero ID means the lookup has not happened yet; after the first call it is
				// skipped.
				if (id_onCompareClicked_ILjava_lang_String_ == IntPtr.Zero)
					id_onCompareClicked_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCompareClicked", "(ILjava/lang/String;)V");
				// Local Java string for the second argument, deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two JValue slots in signature order: the int first, then the string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Calls onCompareClicked on the wrapped Java object through the cached method ID.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompareClicked_ILjava_lang_String_, __args);
				// Releases the local string reference created for this call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("com/evviria/uiextensions/home/local/LocalModule$IFinishEditListener", DoNotGenerateAcw=true)]
		internal partial class IFinishEditListenerInvoker : global::Java.Lang.Object, IFinishEditListener {
			/// <summary>
			/// Member table for the Java IFinishEditListener interface, used by Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/home/local/LocalModule$IFinishEditListener", typeof (IFinishEditListenerInvoker));

			/// <summary>
			/// JNI handle of the IFinishEditListener interface, the target of the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the runtime this invoker's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class captured in the constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker's managed type, read from its member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, used to resolve onFinishEdit and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed view of a Java IFinishEditListener handle, reusing an existing
			/// peer when one exists.
			/// </summary>
			public static new IFinishEditListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFinishEditListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the object's actual Java class, when the handle
			/// does not implement IFinishEditListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.home.local.LocalModule.IFinishEditListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes the field before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle before the base constructor stores it, then captures a global
			/// reference to its class.
			/// </summary>
			public IFinishEditListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference, promoted to global on the next line and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached connector so Java can call OnFinishEdit on a managed IFinishEditListener
			/// implementation.
			/// </summary>
			static Delegate cb_onFinishEdit;
#pragma warning disable 0169
			/// <summary>
			/// Builds the no-argument connector for onFinishEdit once.
			/// </summary>
			static Delegate GetOnFinishEditHandler ()
			{
				if (cb_onFinishEdit == null)
					cb_onFinishEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinishEdit);
				return cb_onFinishEdit;
			}

			/// <summary>
			/// Resolves the managed listener for the Java object and calls its OnFinishEdit.
			/// </summary>
			static void n_OnFinishEdit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Uiextensions.Home.Local.LocalModule.IFinishEditListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.Local.LocalModule.IFinishEditListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishEdit ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onFinishEdit, resolved on the first call and reused afterwards.
			/// </summary>
			IntPtr id_onFinishEdit;
			/// <summary>
			/// Calls onFinishEdit on the wrapped Java object; with no arguments, no buffer or
			/// string cleanup is needed.
			/// </summary>
			public void OnFinishEdit ()
			{
				if (id_onFinishEdit == IntPtr.Zero)
					id_onFinishEdit = JNIEnv.GetMethodID (class_ref, "onFinishEdit", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinishEdit);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/interface[@name='LocalModule.ICompareListener']"
		[global::Android.Runtime.Register ("com/evviria/uiextensions/home/local/LocalModule$ICompareListener", "", "Com.Evviria.Uiextensions.Home.Local.LocalModule/ICompareListenerInvoker")]
		public partial interface ICompareListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.ICompareListener']/method[@name='onCompareClicked' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onCompareClicked", "(ILjava/lang/String;)V", "GetOnCompareClicked_ILjava_lang_String_Handler:Com.Evviria.Uiextensions.Home.Local.LocalModule/ICompareListenerInvoker, LorveNia")]
			void OnCompareClicked (int p0, string p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule']/interface[@name='LocalModule.IFinishEditListener']"
		[global::Android.Runtime.Register ("com/evviria/uiextensions/home/local/LocalModule$IFinishEditListener", "", "Com.Evviria.Uiextensions.Home.Local.LocalModule/IFinishEditListenerInvoker")]
		public partial interface IFinishEditListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.IFinishEditListener']/method[@name='onFinishEdit' and count(parameter)=0]"
			[Register ("onFinishEdit", "()V", "GetOnFinishEditHandler:Com.Evviria.Uiextensions.Home.Local.LocalModule/IFinishEditListenerInvoker, LorveNia")]
			void OnFinishEdit ();

		}

		[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/home/local/LocalModule_IFinishEditListenerImplementor")]
		sealed partial class IFinishEditListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Home.Local.LocalModule.IFinishEditListener {
			/// <summary>
			/// Object passed as sender to each OnFinishEdit handler, fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java peer of this implementor and takes its local reference, like
			/// ICompareListenerImplementor.
			/// </summary>
			public IFinishEditListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/home/local/LocalModule_IFinishEditListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction before sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Plain EventHandler, because onFinishEdit has no arguments to carry.
			/// </summary>
			public EventHandler Handler;
			/// <summary>
			/// Raises Handler with EventArgs.Empty when Java reports a finished edit; with no
			/// handlers the call does nothing.
			/// </summary>
			public void OnFinishEdit ()
			{
				// Local copy so a concurrent unsubscribe cannot null the delegate between the
				// check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, EventArgs.Empty);
			}

			/// <summary>
			/// True when no handlers remain, which is the check EventHelper uses to decide whether
			/// a Java listener can be unregistered.
			/// </summary>
			internal static bool __IsEmpty (IFinishEditListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']"
		public static partial class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='FILE_EXTRA']"
			[Register ("FILE_EXTRA")]
			public const string FileExtra = (string) "filePath";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home.local']/class[@name='LocalModule.InterfaceConsts']/field[@name='HOME_MODULE_TAG_LOCAL']"
			[Register ("HOME_MODULE_TAG_LOCAL")]
			public const string HomeModuleTagLocal = (string) "HOME_MODULE_LOCAL";
		}

	}
}
