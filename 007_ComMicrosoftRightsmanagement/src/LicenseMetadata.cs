/*
 * Wraps the Java class com/microsoft/rightsmanagement/LicenseMetadata for managed code. Each
 * property and method forwards to the Java member of the same name through JNI, identified by a
 * name-and-signature string, and converts strings and object handles in both directions. The
 * static n_ methods are the reverse path: when Java calls a member that a managed subclass
 * overrides, the runtime gets a delegate from the Get...Handler method named in that member's
 * Register attribute, and the delegate finds the managed peer and calls the virtual member. Two
 * nested enum wrappers expose Java enum constants as static properties read from Java static
 * fields. One static _members object per class caches the class and member lookups that every call
 * uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement {
	/// <summary>
	/// Binds this type to the existing Java class named here. DoNotGenerateAcw=true means no
	/// separate Java callable wrapper is produced for this type itself; managed subclasses still
	/// get one.
	/// </summary>
	[global::Android.Runtime.Register("com/microsoft/rightsmanagement/LicenseMetadata", DoNotGenerateAcw=true)]
	public class LicenseMetadata : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared JNI lookup cache for this Java class, keyed by its JNI name. Every invoke below
		/// resolves its method ID through it, and the threshold and peer-member properties return
		/// values from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/LicenseMetadata", typeof (LicenseMetadata));

		/// <summary>
		/// Lazily created callback delegates, one per overridable Java member. Each starts null and
		/// is filled on the first request to its Get...Handler method, then reused for later
		/// requests.
		/// </summary>
		static Delegate cb_getContentDateCreated;
		static Delegate cb_setContentDateCreated_Ljava_util_Date_;
		static Delegate cb_getContentDateModified;
		static Delegate cb_setContentDateModified_Ljava_util_Date_;
		static Delegate cb_getContentName;
		static Delegate cb_setContentName_Ljava_lang_String_;
		static Delegate cb_getContentPath;
		static Delegate cb_setContentPath_Ljava_lang_String_;
		static Delegate cb_getNotificationPreference;
		static Delegate cb_getNotificationType;
		static Delegate cb_setNotificationPreference_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationPreference_;
		static Delegate cb_setNotificationType_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationType_;
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared lookup cache so base-class code resolves members against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and which managed
			// type this binding stands for. It uses them to decide how calls should be dispatched
			// for instances of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object. transfer says whether this
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected LicenseMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;)V", "")]
		public unsafe LicenseMetadata (string contentName, global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType notificationType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and is linked to this
			// wrapper, for example when Java code constructed a managed subclass. Creating a
			// second Java instance must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the name; it is released in the finally block
			// whether construction succeeds or throws.
			IntPtr native_contentName = JNIEnv.NewString (contentName);
			try {
				// The two arguments are placed in the order given by the constructor signature:
				// String first, then NotificationType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentName);
				// A null notificationType is passed to Java as a null reference rather than
				// dereferenced.
				__args [1] = new JniArgumentValue ((notificationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationType).Handle);
				// Passing the runtime type lets construction target the Java class that belongs to
				// a managed subclass. The handle is attached with SetHandle before
				// FinishCreateInstance runs, so Java callbacks made during construction can
				// already find this managed peer. This order has to stay as it is.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;)V", this, __args);
			} finally {
				// Freeing the local string reference keeps repeated constructions from filling the
				// JNI local reference table. KeepAlive stops the enum wrapper from being collected
				// while Java still uses its handle.
				JNIEnv.DeleteLocalRef (native_contentName);
				GC.KeepAlive (notificationType);
			}
		}

		/// <summary>
		/// Reads and writes the Java date field through virtual Java calls, so a Java-side override
		/// is honoured. A null Java result comes back as null.
		/// </summary>
		public virtual unsafe global::Java.Util.Date ContentDateCreated {
			[Register ("getContentDateCreated", "()Ljava/util/Date;", "GetGetContentDateCreatedHandler")]
			get {
				const string __id = "getContentDateCreated.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentDateCreated", "(Ljava/util/Date;)V", "GetSetContentDateCreated_Ljava_util_Date_Handler")]
			set {
				const string __id = "setContentDateCreated.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null date is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper reachable until the Java call has returned, so its
					// handle cannot be released in the middle of the call.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it when a managed
		/// subclass overrides the property, and it builds the marshalling delegate once.
		/// </summary>
		static Delegate GetGetContentDateCreatedHandler ()
		{
			if (cb_getContentDateCreated == null)
				cb_getContentDateCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentDateCreated);
			return cb_getContentDateCreated;
		}

		/// <summary>
		/// Entry point for Java calling the getter on a managed subclass. DoNotTransfer leaves the
		/// caller's reference owned by Java. ToLocalJniHandle returns a fresh local reference to
		/// Java, or a null handle for a null result.
		/// </summary>
		static IntPtr n_GetContentDateCreated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentDateCreated;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Entry point for Java calling the setter. The incoming Date handle is wrapped without
		/// taking ownership and assigned through the virtual property, so a managed override runs.
		/// </summary>
		static void n_SetContentDateCreated_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentDateCreated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentDateCreated = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_contentDateCreated, JniHandleOwnership.DoNotTransfer);
			__this.ContentDateCreated = contentDateCreated;
		}

		/// <summary>
		/// Creates the setter delegate on first use. The _JniMarshal_PPL_V shape matches the three
		/// pointer parameters and void return of the n_ method.
		/// </summary>
		static Delegate GetSetContentDateCreated_Ljava_util_Date_Handler ()
		{
			if (cb_setContentDateCreated_Ljava_util_Date_ == null)
				cb_setContentDateCreated_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentDateCreated_Ljava_util_Date_);
			return cb_setContentDateCreated_Ljava_util_Date_;
		}

		/// <summary>
		/// Same forwarding pattern as ContentDateCreated, applied to the modification date.
		/// </summary>
		public virtual unsafe global::Java.Util.Date ContentDateModified {
			[Register ("getContentDateModified", "()Ljava/util/Date;", "GetGetContentDateModifiedHandler")]
			get {
				const string __id = "getContentDateModified.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference Java returned; a null Java
				// date yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentDateModified", "(Ljava/util/Date;)V", "GetSetContentDateModified_Ljava_util_Date_Handler")]
			set {
				const string __id = "setContentDateModified.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the wrapper alive until Java has finished using its handle.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Builds and caches the delegate for Java-to-managed calls of the modification-date
		/// getter.
		/// </summary>
		static Delegate GetGetContentDateModifiedHandler ()
		{
			if (cb_getContentDateModified == null)
				cb_getContentDateModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentDateModified);
			return cb_getContentDateModified;
		}

		/// <summary>
		/// Reads the possibly overridden managed property and hands Java a new local reference to
		/// the result.
		/// </summary>
		static IntPtr n_GetContentDateModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentDateModified;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Wraps the incoming handle without owning it, then routes the value through the virtual
		/// setter.
		/// </summary>
		static void n_SetContentDateModified_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentDateModified)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentDateModified = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_contentDateModified, JniHandleOwnership.DoNotTransfer);
			__this.ContentDateModified = contentDateModified;
		}

		/// <summary>
		/// Lazily creates the modification-date setter callback; later requests return the cached
		/// delegate.
		/// </summary>
		static Delegate GetSetContentDateModified_Ljava_util_Date_Handler ()
		{
			if (cb_setContentDateModified_Ljava_util_Date_ == null)
				cb_setContentDateModified_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentDateModified_Ljava_util_Date_);
			return cb_setContentDateModified_Ljava_util_Date_;
		}

		/// <summary>
		/// String property: values are copied between Java strings and managed strings on every
		/// access, so changing the returned string never changes the Java object.
		/// </summary>
		public virtual unsafe string ContentName {
			[Register ("getContentName", "()Ljava/lang/String;", "GetGetContentNameHandler")]
			get {
				const string __id = "getContentName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned local reference into a managed string and, because
				// of TransferLocalRef, releases that reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentName", "(Ljava/lang/String;)V", "GetSetContentName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentName.(Ljava/lang/String;)V";
				// A new Java string is created on every set and deleted in the finally block even
				// if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Connector for the content-name getter, used only when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGetContentNameHandler ()
		{
			if (cb_getContentName == null)
				cb_getContentName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentName);
			return cb_getContentName;
		}

		/// <summary>
		/// Converts the managed result back into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetContentName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentName;
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without releasing the caller's
		/// reference, then calls the virtual setter.
		/// </summary>
		static void n_SetContentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentName = JNIEnv.GetString (native_contentName, JniHandleOwnership.DoNotTransfer);
			__this.ContentName = contentName;
		}

		/// <summary>
		/// Caches the content-name setter delegate after the first request.
		/// </summary>
		static Delegate GetSetContentName_Ljava_lang_String_Handler ()
		{
			if (cb_setContentName_Ljava_lang_String_ == null)
				cb_setContentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentName_Ljava_lang_String_);
			return cb_setContentName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-copy pattern as ContentName, applied to the content path.
		/// </summary>
		public virtual unsafe string ContentPath {
			[Register ("getContentPath", "()Ljava/lang/String;", "GetGetContentPathHandler")]
			get {
				const string __id = "getContentPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over and releases the returned local reference while copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentPath", "(Ljava/lang/String;)V", "GetSetContentPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentPath.(Ljava/lang/String;)V";
				// The temporary Java string lives only for this call and is deleted in the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Builds the content-path getter delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetContentPathHandler ()
		{
			if (cb_getContentPath == null)
				cb_getContentPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentPath);
			return cb_getContentPath;
		}

		/// <summary>
		/// Returns a new Java string built from the managed property value.
		/// </summary>
		static IntPtr n_GetContentPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentPath;
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Copies the argument into a managed string and assigns it through the virtual setter.
		/// </summary>
		static void n_SetContentPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentPath = JNIEnv.GetString (native_contentPath, JniHandleOwnership.DoNotTransfer);
			__this.ContentPath = contentPath;
		}

		/// <summary>
		/// Lazily creates and caches the content-path setter callback.
		/// </summary>
		static Delegate GetSetContentPath_Ljava_lang_String_Handler ()
		{
			if (cb_setContentPath_Ljava_lang_String_ == null)
				cb_setContentPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentPath_Ljava_lang_String_);
			return cb_setContentPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Exposed as a method instead of a property. Returns the wrapper for the Java enum
		/// constant currently stored, or null if Java returns null.
		/// </summary>
		[Register ("getNotificationPreference", "()Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;", "GetGetNotificationPreferenceHandler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference GetNotificationPreference ()
		{
			const string __id = "getNotificationPreference.()Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Connector for overriding GetNotificationPreference from a managed subclass.
		/// </summary>
		static Delegate GetGetNotificationPreferenceHandler ()
		{
			if (cb_getNotificationPreference == null)
				cb_getNotificationPreference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationPreference);
			return cb_getNotificationPreference;
		}

		/// <summary>
		/// Calls the managed override and passes a new local reference to its result back to Java.
		/// </summary>
		static IntPtr n_GetNotificationPreference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetNotificationPreference ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Returns the wrapper for the notification type Java holds, the value first given to the
		/// public constructor unless changed later through SetNotificationType.
		/// </summary>
		[Register ("getNotificationType", "()Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;", "GetGetNotificationTypeHandler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType GetNotificationType ()
		{
			const string __id = "getNotificationType.()Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Builds the delegate once for Java calls to getNotificationType on managed subclasses.
		/// </summary>
		static Delegate GetGetNotificationTypeHandler ()
		{
			if (cb_getNotificationType == null)
				cb_getNotificationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationType);
			return cb_getNotificationType;
		}

		/// <summary>
		/// Runs the managed GetNotificationType and converts the result into a local JNI reference.
		/// </summary>
		static IntPtr n_GetNotificationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetNotificationType ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Sends the enum constant's handle to Java; null is passed on as a null reference.
		/// </summary>
		[Register ("setNotificationPreference", "(Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;)V", "GetSetNotificationPreference_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationPreference_Handler")]
		public virtual unsafe void SetNotificationPreference (global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference notificationPreference)
		{
			const string __id = "setNotificationPreference.(Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notificationPreference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationPreference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper from being collected before the Java call returns.
				GC.KeepAlive (notificationPreference);
			}
		}
		/// <summary>
		/// Lazily creates the callback used when Java calls setNotificationPreference on a managed
		/// subclass.
		/// </summary>
		static Delegate GetSetNotificationPreference_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationPreference_Handler ()
		{
			if (cb_setNotificationPreference_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationPreference_ == null)
				cb_setNotificationPreference_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationPreference_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationPreference_);
			return cb_setNotificationPreference_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationPreference_;
		}

		/// <summary>
		/// Wraps the incoming enum handle without owning it and forwards it to the virtual setter.
		/// </summary>
		static void n_SetNotificationPreference_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationPreference)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var notificationPreference = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference> (native_notificationPreference, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationPreference (notificationPreference);
		}

		/// <summary>
		/// Same pattern as SetNotificationPreference, for the notification type.
		/// </summary>
		[Register ("setNotificationType", "(Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;)V", "GetSetNotificationType_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationType_Handler")]
		public virtual unsafe void SetNotificationType (global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType notificationType)
		{
			const string __id = "setNotificationType.(Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notificationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the argument's Java handle valid for the whole call.
				GC.KeepAlive (notificationType);
			}
		}
		/// <summary>
		/// Caches the setNotificationType callback delegate on first request.
		/// </summary>
		static Delegate GetSetNotificationType_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationType_Handler ()
		{
			if (cb_setNotificationType_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationType_ == null)
				cb_setNotificationType_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationType_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationType_);
			return cb_setNotificationType_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationType_;
		}

		/// <summary>
		/// Java-to-managed bridge: finds this object's managed peer and calls its
		/// SetNotificationType.
		/// </summary>
		static void n_SetNotificationType_Lcom_microsoft_rightsmanagement_LicenseMetadata_NotificationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var notificationType = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType> (native_notificationType, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationType (notificationType);
		}

		/// <summary>
		/// Managed wrapper for the nested Java enum. It is sealed and has only an internal
		/// constructor, so instances come only from the runtime wrapping Java constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference", DoNotGenerateAcw=true)]
		public sealed class NotificationPreference : global::Java.Lang.Enum {
			/// <summary>
			/// This nested class's own lookup cache, separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference", typeof (NotificationPreference));

			/// <summary>
			/// Reads the Java static field on every access and wraps the returned constant, taking
			/// ownership of the local reference.
			/// </summary>
			[Register ("NOTIFICATION_PREF_DEFAULT")]
			public static global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference NotificationPrefDefault {
				get {
					const string __id = "NOTIFICATION_PREF_DEFAULT.Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, for the digest constant.
			/// </summary>
			[Register ("NOTIFICATION_PREF_DIGEST")]
			public static global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference NotificationPrefDigest {
				get {
					const string __id = "NOTIFICATION_PREF_DIGEST.Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the nested enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Identifies the Java enum class this wrapper binds, for base-class dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps Java constants through this constructor.
			/// </summary>
			internal NotificationPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java enum's static valueOf. A name matching no constant, or a null name,
			/// makes Java throw, and that exception surfaces in managed code. For example,
			/// "NOTIFICATION_PREF_DIGEST" returns the same constant as NotificationPrefDigest.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;", "")]
			public static unsafe global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is freed even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls Java values() and converts the Java array into a managed array of wrappers in
			/// declaration order, taking ownership of the array reference.
			/// </summary>
			[Register ("values", "()[Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;", "")]
			public static unsafe global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference[] Values ()
			{
				const string __id = "values.()[Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationPreference;";
				global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference[] __result;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				__result = (global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationPreference));
				return __result;
			}

		}

		/// <summary>
		/// Wrapper for the second nested Java enum, built like NotificationPreference but with
		/// three constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/LicenseMetadata$NotificationType", DoNotGenerateAcw=true)]
		public sealed class NotificationType : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup cache for the NotificationType Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/LicenseMetadata$NotificationType", typeof (NotificationType));

			/// <summary>
			/// Each access reads the Java static field again and wraps the constant it holds.
			/// </summary>
			[Register ("NOTIFICATION_DENY_ONLY")]
			public static global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType NotificationDenyOnly {
				get {
					const string __id = "NOTIFICATION_DENY_ONLY.Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static-field read for the disabled constant.
			/// </summary>
			[Register ("NOTIFICATION_DISABLED")]
			public static global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType NotificationDisabled {
				get {
					const string __id = "NOTIFICATION_DISABLED.Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static-field read for the enabled constant.
			/// </summary>
			[Register ("NOTIFICATION_ENABLED")]
			public static global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType NotificationEnabled {
				get {
					const string __id = "NOTIFICATION_ENABLED.Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle of the NotificationType enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Gives the base class the Java enum class handle it needs for dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor for wrapping an existing Java enum constant.
			/// </summary>
			internal NotificationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its exact Java name. For example, "NOTIFICATION_ENABLED"
			/// gives the same constant as NotificationEnabled, and an unknown name raises the Java
			/// exception thrown by valueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;", "")]
			public static unsafe global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name's local reference whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every NotificationType constant as a managed array converted from the Java
			/// values() result.
			/// </summary>
			[Register ("values", "()[Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;", "")]
			public static unsafe global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType[] Values ()
			{
				const string __id = "values.()[Lcom/microsoft/rightsmanagement/LicenseMetadata$NotificationType;";
				global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType[] __result;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				__result = (global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.LicenseMetadata.NotificationType));
				return __result;
			}

		}
	}
}
