/*
 * Makes a Java bean class usable from C# through JNI, so managed code can read and write its
 * string values (date, description, path, name, size, title, uuid), its page index and its boolean
 * flags. Each C# property or method forwards to the Java method of the matching Java name by
 * passing a "name.signature" key to the shared _members table, converting strings and objects to
 * and from JNI references on the way. The static n_ methods run the other way: when Java calls one
 * of these methods on an object backed by a managed subclass, the matching n_ method finds the
 * managed peer and calls its virtual member, so C# overrides take effect. Each n_ method is
 * reached through a Get...Handler method named in a Register attribute, which builds its delegate
 * once and caches it in a static cb_ field. The constructors, Creator and class_ref also go
 * through _members, the one table that holds the Java class handle for the whole type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/bean/FileBean", DoNotGenerateAcw=true)]
	public class FileBean : global::Com.Evviria.Uiextensions.Modules.Panel.Bean.BaseBean, global::Android.OS.IParcelable {

		/// <summary>
		/// Each cb_ field caches the JNI callback delegate for one Java method that a managed
		/// subclass may override; it stays null until the matching Get...Handler is first called,
		/// and the same delegate is returned on every later call.
		/// </summary>
		static Delegate cb_getDate;
		static Delegate cb_setDate_Ljava_lang_String_;
		static Delegate cb_getDesc;
		static Delegate cb_setDesc_Ljava_lang_String_;
		static Delegate cb_getFilePath;
		static Delegate cb_setFilePath_Ljava_lang_String_;
		static Delegate cb_isShowLabel;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_getPageIndex;
		static Delegate cb_setPageIndex_I;
		static Delegate cb_getSize;
		static Delegate cb_setSize_Ljava_lang_String_;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate cb_getUuid;
		static Delegate cb_setUuid_Ljava_lang_String_;
		static Delegate cb_isWithDeletePermission;
		static Delegate cb_setWithDeletePermission_Z;
		static Delegate cb_isWithModificationPermission;
		static Delegate cb_setWithModificationPermission_Z;
		static Delegate cb_canComment;
		static Delegate cb_canDelete;
		static Delegate cb_canFlatten;
		static Delegate cb_describeContents;
		static Delegate cb_setCanComment_Z;
		static Delegate cb_setCanDelete_Z;
		static Delegate cb_setCanFlatten_Z;
		static Delegate cb_setShowLable_Z;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Reads the Java class's static CREATOR field on every access rather than caching it; the
		/// key pairs the field name with its JNI type, and TransferLocalRef hands the returned
		/// local reference to the wrapper so it is released there and not left in the caller's
		/// frame. The new modifier hides an inherited member of the same name.
		/// </summary>
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class as held by _members; the new modifier hides the inherited
		/// class_ref, so code in this type resolves against this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members lets the Java.Lang.Object base routines look up
		/// methods and fields on this Java class instead of on the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the same Java class handle and managed type that
		/// _members is bound to; both are hidden from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject builds a peer for a reference
		/// arriving from Java; transfer decides whether the wrapper takes over that reference or
		/// leaves it with the caller.
		/// </summary>
		protected FileBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/constructor[@name='FileBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call may already have attached a Java object to this peer, in which case no
			// second Java instance is made and the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(FileBean) means a managed subclass is created
			// as its own Java class; the "()V" signature selects the Java constructor that takes
			// no arguments and returns nothing.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be set before FinishCreateInstance, which receives this and runs
			// the Java constructor on the object that handle refers to; TransferLocalRef makes the
			// wrapper own the new reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native body of Java getDate, building
		/// it only when cb_getDate is still null. This method is found solely by the name written
		/// in the Register attribute on the Date getter, so renaming it breaks that link.
		/// </summary>
		private static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Runs when Java calls getDate on an object backed by a managed peer: GetObject finds that
		/// peer with DoNotTransfer because native__this belongs to the JNI call, and reading the
		/// virtual Date lets a subclass override supply the value. NewString returns a fresh local
		/// reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Date);
		}

		private static Delegate GetSetDate_Ljava_lang_String_Handler ()
		{
			if (cb_setDate_Ljava_lang_String_ == null)
				cb_setDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_lang_String_);
			return cb_setDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path of setDate: the incoming string reference is read with
		/// DoNotTransfer because Java still owns it, and the converted C# string is stored through
		/// the virtual Date setter.
		/// </summary>
		static void n_SetDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}

		/// <summary>
		/// Date maps to Java getDate and setDate. In each Register attribute the second string is
		/// the JNI signature: "()Ljava/lang/String;" means no arguments returning a String, and
		/// "(Ljava/lang/String;)V" means one String argument and no result.
		/// </summary>
		public unsafe virtual string Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
			get {
				// The Java call returns a local reference; GetString with TransferLocalRef
				// converts it into a C# string and then deletes that reference, so repeated reads
				// do not build up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDate", "(Ljava/lang/String;)V", "GetSetDate_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference to a new Java string; the finally block
				// deletes it even when setDate throws, because JNI local references are a limited
				// resource and this one would otherwise stay alive until control returns to Java.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot allocated on the stack, which is why the property is
					// marked unsafe; the slot lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDate.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same handler pattern as Date: builds the getDesc callback once and caches it, found by
		/// the name in the Desc getter's Register attribute.
		/// </summary>
		private static Delegate GetGetDescHandler ()
		{
			if (cb_getDesc == null)
				cb_getDesc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDesc);
			return cb_getDesc;
		}

		/// <summary>
		/// Java calling getDesc lands here and reads the virtual Desc, so an override in a managed
		/// subclass supplies the string.
		/// </summary>
		static IntPtr n_GetDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Desc);
		}

		private static Delegate GetSetDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setDesc_Ljava_lang_String_ == null)
				cb_setDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDesc_Ljava_lang_String_);
			return cb_setDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling setDesc lands here; the argument reference stays Java's, only its converted
		/// text is passed on.
		/// </summary>
		static void n_SetDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Desc = p0;
		}

		/// <summary>
		/// Desc forwards to getDesc and setDesc with the same string handling as Date: the getter
		/// frees the reference Java returns, and the setter frees the one it creates in its finally
		/// block.
		/// </summary>
		public unsafe virtual string Desc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='getDesc' and count(parameter)=0]"
			[Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDesc.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setDesc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDesc", "(Ljava/lang/String;)V", "GetSetDesc_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDesc.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for Java getFilePath, created on first request and reused afterwards.
		/// </summary>
		private static Delegate GetGetFilePathHandler ()
		{
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
			return cb_getFilePath;
		}

		/// <summary>
		/// Returns the managed FilePath value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FilePath);
		}

		private static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a FilePath set from Java through the virtual setter so an override sees it.
		/// </summary>
		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FilePath = p0;
		}

		/// <summary>
		/// FilePath forwards to getFilePath and setFilePath; the value is passed as a plain string
		/// with no checking on the C# side.
		/// </summary>
		public unsafe virtual string FilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='getFilePath' and count(parameter)=0]"
			[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFilePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is freed in the finally block whether or not
				// setFilePath succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for Java isShowLabel; the delegate returns a bool rather than an object
		/// reference.
		/// </summary>
		private static Delegate GetIsShowLabelHandler ()
		{
			if (cb_isShowLabel == null)
				cb_isShowLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowLabel);
			return cb_isShowLabel;
		}

		/// <summary>
		/// Returns the managed IsShowLabel value directly; a bool needs no JNI reference, so
		/// nothing is created or freed.
		/// </summary>
		static bool n_IsShowLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowLabel;
		}

		/// <summary>
		/// Read-only here: the only setter-like member with a similar name in this class is
		/// SetShowLable, a separate method, so this property has no set accessor.
		/// </summary>
		public unsafe virtual bool IsShowLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='isShowLabel' and count(parameter)=0]"
			[Register ("isShowLabel", "()Z", "GetIsShowLabelHandler")]
			get {
				// Boolean results come back as values, so unlike the string getters there is no
				// returned reference to convert or delete.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowLabel.()Z", this, null);
			}
		}

		/// <summary>
		/// Handler for Java getName, cached in cb_getName after the first call.
		/// </summary>
		private static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calling getName on a managed subclass receives the overridden Name, turned into a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		private static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling setName stores the converted string through the virtual Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		/// <summary>
		/// Name forwards to getName and setName; a name key such as "getName.()Ljava/lang/String;"
		/// joins the Java method name and its signature with a dot, and _members resolves that key
		/// on the Java class.
		/// </summary>
		public unsafe virtual string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The Java string made for setName is deleted in the finally block, so a failed
				// call does not leave it behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for Java getPageIndex; the delegate returns an int.
		/// </summary>
		private static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		/// <summary>
		/// An int crosses JNI by value, so the managed PageIndex is returned as it is.
		/// </summary>
		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}

		private static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// The int from Java is passed straight to the virtual PageIndex setter without range
		/// checks.
		/// </summary>
		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = p0;
		}

		/// <summary>
		/// PageIndex maps to getPageIndex "()I" and setPageIndex "(I)V"; no bounds are enforced
		/// here, so any int, including negative ones, is handed to Java.
		/// </summary>
		public unsafe virtual int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageIndex.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				// Setting PageIndex = 3 stores 3 in the single argument slot and calls
				// setPageIndex(3) on the Java object; no Java object is created, so unlike the
				// string setters there is no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageIndex.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for Java getSize, built once and cached in cb_getSize.
		/// </summary>
		private static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Size is a string, so it goes back to Java as a new local string reference like the other
		/// text values.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Size);
		}

		private static Delegate GetSetSize_Ljava_lang_String_Handler ()
		{
			if (cb_setSize_Ljava_lang_String_ == null)
				cb_setSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSize_Ljava_lang_String_);
			return cb_setSize_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling setSize stores the converted string through the virtual Size setter.
		/// </summary>
		static void n_SetSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Size = p0;
		}

		/// <summary>
		/// Size is carried as text, not a number; whatever string Java holds is returned unchanged.
		/// </summary>
		public unsafe virtual string Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()Ljava/lang/String;", "GetGetSizeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSize.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSize", "(Ljava/lang/String;)V", "GetSetSize_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string for setSize is deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for Java getTitle, cached in cb_getTitle after the first request.
		/// </summary>
		private static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the managed Title to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		private static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Title set from Java through the virtual setter.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		/// <summary>
		/// Title forwards to getTitle and setTitle with the same reference handling as the other
		/// string properties.
		/// </summary>
		public unsafe virtual string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// The Java string made for setTitle is freed in the finally block even if the call
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for Java getUuid, cached in cb_getUuid after the first call.
		/// </summary>
		private static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
			return cb_getUuid;
		}

		/// <summary>
		/// Returns the managed Uuid to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Uuid);
		}

		private static Delegate GetSetUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setUuid_Ljava_lang_String_ == null)
				cb_setUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUuid_Ljava_lang_String_);
			return cb_setUuid_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Uuid set from Java through the virtual setter.
		/// </summary>
		static void n_SetUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uuid = p0;
		}

		/// <summary>
		/// Uuid is handled as a plain string; no format is checked on the C# side.
		/// </summary>
		public unsafe virtual string Uuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='getUuid' and count(parameter)=0]"
			[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUuid", "(Ljava/lang/String;)V", "GetSetUuid_Ljava_lang_String_Handler")]
			set {
				// The Java string made for setUuid is freed in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUuid.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for Java isWithDeletePermission, returning a bool.
		/// </summary>
		private static Delegate GetIsWithDeletePermissionHandler ()
		{
			if (cb_isWithDeletePermission == null)
				cb_isWithDeletePermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWithDeletePermission);
			return cb_isWithDeletePermission;
		}

		/// <summary>
		/// Java reading the flag on a managed subclass gets the overridden WithDeletePermission
		/// value.
		/// </summary>
		static bool n_IsWithDeletePermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WithDeletePermission;
		}

		private static Delegate GetSetWithDeletePermission_ZHandler ()
		{
			if (cb_setWithDeletePermission_Z == null)
				cb_setWithDeletePermission_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWithDeletePermission_Z);
			return cb_setWithDeletePermission_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and goes through the virtual setter.
		/// </summary>
		static void n_SetWithDeletePermission_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WithDeletePermission = p0;
		}

		/// <summary>
		/// Java getter isWithDeletePermission "()Z" and setter setWithDeletePermission "(Z)V" form
		/// this one bool property.
		/// </summary>
		public unsafe virtual bool WithDeletePermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='isWithDeletePermission' and count(parameter)=0]"
			[Register ("isWithDeletePermission", "()Z", "GetIsWithDeletePermissionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWithDeletePermission.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setWithDeletePermission' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWithDeletePermission", "(Z)V", "GetSetWithDeletePermission_ZHandler")]
			set {
				// The bool goes into the single stack argument slot; nothing is allocated on the
				// Java side, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWithDeletePermission.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for Java isWithModificationPermission, cached after the first request.
		/// </summary>
		private static Delegate GetIsWithModificationPermissionHandler ()
		{
			if (cb_isWithModificationPermission == null)
				cb_isWithModificationPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWithModificationPermission);
			return cb_isWithModificationPermission;
		}

		/// <summary>
		/// Java reading this flag on a managed subclass gets the overridden value.
		/// </summary>
		static bool n_IsWithModificationPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WithModificationPermission;
		}

		private static Delegate GetSetWithModificationPermission_ZHandler ()
		{
			if (cb_setWithModificationPermission_Z == null)
				cb_setWithModificationPermission_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWithModificationPermission_Z);
			return cb_setWithModificationPermission_Z;
		}

		/// <summary>
		/// The bool from Java is stored through the virtual WithModificationPermission setter.
		/// </summary>
		static void n_SetWithModificationPermission_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WithModificationPermission = p0;
		}

		/// <summary>
		/// Same is/set pairing as WithDeletePermission, for the Java isWithModificationPermission
		/// and setWithModificationPermission methods.
		/// </summary>
		public unsafe virtual bool WithModificationPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='isWithModificationPermission' and count(parameter)=0]"
			[Register ("isWithModificationPermission", "()Z", "GetIsWithModificationPermissionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWithModificationPermission.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setWithModificationPermission' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWithModificationPermission", "(Z)V", "GetSetWithModificationPermission_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWithModificationPermission.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// CanComment, CanDelete and CanFlatten are bound as methods rather than properties, but
		/// each still has a handler, so when Java calls canComment on a managed subclass the
		/// subclass's override of CanComment is what answers.
		/// </summary>
		static Delegate GetCanCommentHandler ()
		{
			if (cb_canComment == null)
				cb_canComment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanComment);
			return cb_canComment;
		}

		/// <summary>
		/// Calls the virtual CanComment on the managed peer and hands the bool back to Java.
		/// </summary>
		static bool n_CanComment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanComment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='canComment' and count(parameter)=0]"
		[Register ("canComment", "()Z", "GetCanCommentHandler")]
		public virtual unsafe bool CanComment ()
		{
			// Asks the Java object directly; the value is whatever Java canComment returns, with
			// no caching on the C# side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canComment.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java canDelete, found by the name in CanDelete's Register attribute.
		/// </summary>
		static Delegate GetCanDeleteHandler ()
		{
			if (cb_canDelete == null)
				cb_canDelete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDelete);
			return cb_canDelete;
		}

		static bool n_CanDelete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDelete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='canDelete' and count(parameter)=0]"
		[Register ("canDelete", "()Z", "GetCanDeleteHandler")]
		public virtual unsafe bool CanDelete ()
		{
			// Result of Java canDelete; this class shows no link between it and
			// WithDeletePermission, so the two are read separately.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDelete.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java canFlatten, built once and cached in cb_canFlatten.
		/// </summary>
		static Delegate GetCanFlattenHandler ()
		{
			if (cb_canFlatten == null)
				cb_canFlatten = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanFlatten);
			return cb_canFlatten;
		}

		static bool n_CanFlatten (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanFlatten ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='canFlatten' and count(parameter)=0]"
		[Register ("canFlatten", "()Z", "GetCanFlattenHandler")]
		public virtual unsafe bool CanFlatten ()
		{
			// Result of Java canFlatten, returned as a plain bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canFlatten.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java describeContents, part of the IParcelable contract this class declares.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The int comes straight from Java describeContents; the C# side adds nothing.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setCanComment; a Java call to it on a managed subclass lands in
		/// n_SetCanComment_Z and then in the virtual SetCanComment.
		/// </summary>
		static Delegate GetSetCanComment_ZHandler ()
		{
			if (cb_setCanComment_Z == null)
				cb_setCanComment_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanComment_Z);
			return cb_setCanComment_Z;
		}

		static void n_SetCanComment_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCanComment (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setCanComment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanComment", "(Z)V", "GetSetCanComment_ZHandler")]
		public virtual unsafe void SetCanComment (bool p0)
		{
			// The bool argument takes one stack slot; with no reference created there is nothing
			// to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanComment.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setCanDelete, cached in cb_setCanDelete_Z.
		/// </summary>
		static Delegate GetSetCanDelete_ZHandler ()
		{
			if (cb_setCanDelete_Z == null)
				cb_setCanDelete_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanDelete_Z);
			return cb_setCanDelete_Z;
		}

		static void n_SetCanDelete_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCanDelete (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setCanDelete' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanDelete", "(Z)V", "GetSetCanDelete_ZHandler")]
		public virtual unsafe void SetCanDelete (bool p0)
		{
			// Passes the flag to Java setCanDelete by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanDelete.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setCanFlatten, cached in cb_setCanFlatten_Z.
		/// </summary>
		static Delegate GetSetCanFlatten_ZHandler ()
		{
			if (cb_setCanFlatten_Z == null)
				cb_setCanFlatten_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanFlatten_Z);
			return cb_setCanFlatten_Z;
		}

		static void n_SetCanFlatten_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCanFlatten (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setCanFlatten' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanFlatten", "(Z)V", "GetSetCanFlatten_ZHandler")]
		public virtual unsafe void SetCanFlatten (bool p0)
		{
			// Passes the flag to Java setCanFlatten by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanFlatten.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java setShowLable; the name is used exactly as the Java method spells it,
		/// and the Register attribute must match that spelling.
		/// </summary>
		static Delegate GetSetShowLable_ZHandler ()
		{
			if (cb_setShowLable_Z == null)
				cb_setShowLable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowLable_Z);
			return cb_setShowLable_Z;
		}

		static void n_SetShowLable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowLable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='setShowLable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowLable", "(Z)V", "GetSetShowLable_ZHandler")]
		public virtual unsafe void SetShowLable (bool p0)
		{
			// Passes the flag to Java setShowLable by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowLable.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler for Java writeToParcel, the second IParcelable method bound here.
		/// </summary>
		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java owns the parcel reference, so the wrapper is made with DoNotTransfer; the flags int
		/// is cast to ParcelableWriteFlags without checking, so a bit not named in that enum still
		/// passes through unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bean']/class[@name='FileBean']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Two argument slots on the stack: the parcel reference first, then the flags as an
			// int, in the order the signature "(Landroid/os/Parcel;I)V" lists them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as IntPtr.Zero, a Java null; otherwise the wrapper's
				// existing handle is used and no new reference is made, so nothing needs deleting.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags enum is sent as its underlying int, so
				// ParcelableWriteFlags.ReturnValue becomes 1 and None becomes 0.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// KeepAlive keeps the parcel wrapper reachable until the Java call has returned,
				// so it cannot be finalized and its handle released while Java is still writing
				// into it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The one table for this class: it is built from the JNI class name, which matches the
		/// class's Register attribute, and resolves every "name.signature" key used above. As a
		/// static readonly field it is set up when the type is initialized, before any constructor
		/// or static member above reads it, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/bean/FileBean", typeof (FileBean));
	}
}
