/*
 * Wraps a Java policy object so managed code can build it, read and write its document key, user
 * ID and expiration date, read its row ID and expiry flag, and get, set or serialize its
 * protection policy. Each managed member invokes the matching Java method on this object's handle
 * through the shared _members table, converting strings, byte arrays and objects to JNI references
 * and releasing its temporary local references afterwards. Each static cb_ field caches a delegate
 * that its Get...Handler method builds on first request. The n_ methods behind those delegates
 * take calls arriving from Java, find the managed peer and forward to the virtual member, so
 * managed overrides can answer Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Policies
{
	/// <summary>
	/// The persistent policy
	/// <para>Java docs for <c>com.microsoft.rightsmanagement.policies.PersistentProtectionPolicy</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/policies/PersistentProtectionPolicy", DoNotGenerateAcw=true)]
	public class PersistentProtectionPolicy : global::Java.Lang.Object {
		/// <summary>
		/// JNI member table for the Java class named in the Register attribute. Every constructor,
		/// property and method here finds its Java method by a "name.signature" key through this
		/// one shared instance, and the table caches those lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/PersistentProtectionPolicy", typeof (PersistentProtectionPolicy));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; the new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table, so the base Java.Lang.Object plumbing resolves members
		/// against this class's Java type rather than a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type, which the
		/// base type compares against the runtime type to tell this class apart from managed
		/// subclasses of it.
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
		/// Used when wrapping a Java object that already exists: the runtime passes the JNI
		/// reference and the ownership rule, and no Java constructor runs.
		/// </summary>
		protected PersistentProtectionPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/constructor[@name='PersistentProtectionPolicy' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='java.util.Date'] and parameter[6][@type='android.content.Context']]"
		[Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;[BLjava/util/Date;Landroid/content/Context;)V", "")]
		public unsafe PersistentProtectionPolicy (long rowId, string? documentKey, string? userID, byte[]? serializedEncryptedPolicy, global::Java.Util.Date? expirationDate, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if a Java object was already bound to this peer before this
			// body ran; creating another would give the peer a second Java object, so the body
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference; a null string gives a zero handle,
			// which Java receives as null.
			IntPtr native_documentKey = JNIEnv.NewString (documentKey);
			IntPtr native_userID = JNIEnv.NewString (userID);
			// NewArray builds a fresh Java byte[] holding a copy of the managed bytes, or a zero
			// handle when the array is null.
			IntPtr native_serializedEncryptedPolicy = JNIEnv.NewArray (serializedEncryptedPolicy);
			try {
				// Six slots filled in the exact order of the Java signature (long, String, String,
				// byte[], Date, Context); a different order would hand Java arguments of the wrong
				// types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (rowId);
				__args [1] = new JniArgumentValue (native_documentKey);
				__args [2] = new JniArgumentValue (native_userID);
				__args [3] = new JniArgumentValue (native_serializedEncryptedPolicy);
				// Objects already own a Java handle, so they are passed directly; a null object
				// becomes a zero handle and reaches Java as null.
				__args [4] = new JniArgumentValue (expirationDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) expirationDate).Handle);
				__args [5] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split: StartCreateInstance allocates a Java object for this runtime
				// type, SetHandle binds it to this peer and takes over the local reference, and
				// only then does FinishCreateInstance run the Java constructor with __args, so the
				// peer is already bound if that constructor calls back into overridden members.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;[BLjava/util/Date;Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;[BLjava/util/Date;Landroid/content/Context;)V", this, __args);
			} finally {
				// Runs whether or not creation threw, so the local string references made above
				// never outlive this call.
				JNIEnv.DeleteLocalRef (native_documentKey);
				JNIEnv.DeleteLocalRef (native_userID);
				// CopyArray writes the Java array's contents back into serializedEncryptedPolicy,
				// so any change the Java constructor made to the bytes shows up in the caller's
				// array; a null array had no Java copy and is skipped.
				if (serializedEncryptedPolicy != null) {
					JNIEnv.CopyArray (native_serializedEncryptedPolicy, serializedEncryptedPolicy);
					JNIEnv.DeleteLocalRef (native_serializedEncryptedPolicy);
				}
				// Keeps the managed wrappers reachable until the Java call has finished, so
				// nothing can release the handles placed in __args while Java still uses them.
				GC.KeepAlive (serializedEncryptedPolicy);
				GC.KeepAlive (expirationDate);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/constructor[@name='PersistentProtectionPolicy' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.microsoft.rightsmanagement.policies.InternalUserPolicy'] and parameter[5][@type='android.content.Context']]"
		[Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;Landroid/content/Context;)V", "")]
		public unsafe PersistentProtectionPolicy (long rowId, string? documentKey, string? userID, global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy? policy, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the first constructor: an already bound handle means the Java
			// object exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_documentKey = JNIEnv.NewString (documentKey);
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				// Five slots in signature order (long, String, String, policy, Context); the
				// policy travels as its existing handle, so unlike the byte[] constructor there is
				// no array to copy back or delete.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (rowId);
				__args [1] = new JniArgumentValue (native_documentKey);
				__args [2] = new JniArgumentValue (native_userID);
				__args [3] = new JniArgumentValue (policy == null ? IntPtr.Zero : policy.Handle);
				__args [4] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same three-step creation as the first constructor, keyed by this constructor's
				// own signature string so the matching Java constructor is chosen.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentKey);
				JNIEnv.DeleteLocalRef (native_userID);
				// Only the two object arguments need keeping alive; the strings are local
				// references released just above.
				GC.KeepAlive (policy);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/constructor[@name='PersistentProtectionPolicy' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.microsoft.rightsmanagement.policies.InternalUserPolicy'] and parameter[5][@type='java.util.Date'] and parameter[6][@type='android.content.Context']]"
		[Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;Ljava/util/Date;Landroid/content/Context;)V", "")]
		public unsafe PersistentProtectionPolicy (long rowId, string? documentKey, string? userID, global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy? policy, global::Java.Util.Date? expirationDate, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return: a bound handle means the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_documentKey = JNIEnv.NewString (documentKey);
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				// Six slots in signature order (long, String, String, policy, Date, Context); the
				// expiration date sits between policy and context, and a null date reaches Java as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (rowId);
				__args [1] = new JniArgumentValue (native_documentKey);
				__args [2] = new JniArgumentValue (native_userID);
				__args [3] = new JniArgumentValue (policy == null ? IntPtr.Zero : policy.Handle);
				__args [4] = new JniArgumentValue (expirationDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) expirationDate).Handle);
				__args [5] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;Ljava/util/Date;Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;Ljava/util/Date;Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentKey);
				JNIEnv.DeleteLocalRef (native_userID);
				// Keeps all three wrapped objects alive until the Java constructor has returned.
				GC.KeepAlive (policy);
				GC.KeepAlive (expirationDate);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDocumentKey; it stays null until
		/// GetGetDocumentKeyHandler first runs, and that handler is named in the Register attribute
		/// on the getter below.
		/// </summary>
		static Delegate? cb_getDocumentKey;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it. There is no lock: two threads racing here may
		/// each build one, the later assignment wins, and both delegates forward to the same
		/// method.
		/// </summary>
		static Delegate GetGetDocumentKeyHandler ()
		{
			if (cb_getDocumentKey == null)
				cb_getDocumentKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentKey);
			return cb_getDocumentKey;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java receiver. GetObject with
		/// DoNotTransfer finds the managed peer without taking ownership of Java's reference; the
		/// result is a new local string reference, or a zero handle when the key is null.
		/// </summary>
		static IntPtr n_GetDocumentKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DocumentKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setDocumentKey, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setDocumentKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDocumentKey_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentKey_Ljava_lang_String_ == null)
				cb_setDocumentKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentKey_Ljava_lang_String_);
			return cb_setDocumentKey_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed one without deleting
		/// Java's reference, then assigns through the virtual property so an override receives it;
		/// a Java null arrives as null.
		/// </summary>
		static void n_SetDocumentKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentKey)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? documentKey = JNIEnv.GetString (native_documentKey, JniHandleOwnership.DoNotTransfer);
			__this.DocumentKey = documentKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each call the Java accessor. The getter's returned local reference is
		/// handed to GetString with TransferLocalRef, which copies the text and deletes the
		/// reference; a Java null gives null.
		/// </summary>
		public virtual unsafe string? DocumentKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='getDocumentKey' and count(parameter)=0]"
			[Register ("getDocumentKey", "()Ljava/lang/String;", "GetGetDocumentKeyHandler")]
			get {
				const string __id = "getDocumentKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='setDocumentKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDocumentKey", "(Ljava/lang/String;)V", "GetSetDocumentKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDocumentKey.(Ljava/lang/String;)V";
				// The value becomes a local reference for the call and is deleted in finally even
				// if the Java setter throws; null is passed as Java null.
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
		/// Cached delegate for Java calls to getExpirationDate, built on first request.
		/// </summary>
		static Delegate? cb_getExpirationDate;
#pragma warning disable 0169
		static Delegate GetGetExpirationDateHandler ()
		{
			if (cb_getExpirationDate == null)
				cb_getExpirationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationDate);
			return cb_getExpirationDate;
		}

		/// <summary>
		/// Returns a new local reference to the peer's ExpirationDate for Java to own, or a zero
		/// handle when the date is null.
		/// </summary>
		static IntPtr n_GetExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExpirationDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setExpirationDate, built on first request.
		/// </summary>
		static Delegate? cb_setExpirationDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetExpirationDate_Ljava_util_Date_Handler ()
		{
			if (cb_setExpirationDate_Ljava_util_Date_ == null)
				cb_setExpirationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpirationDate_Ljava_util_Date_);
			return cb_setExpirationDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the incoming Java Date without taking ownership of its reference and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetExpirationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expirationDate)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? expirationDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_expirationDate, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpirationDate = expirationDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the returned reference with TransferLocalRef, so the wrapper takes
		/// ownership of it; a Java null comes back as null.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? ExpirationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='getExpirationDate' and count(parameter)=0]"
			[Register ("getExpirationDate", "()Ljava/util/Date;", "GetGetExpirationDateHandler")]
			get {
				const string __id = "getExpirationDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='setExpirationDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setExpirationDate", "(Ljava/util/Date;)V", "GetSetExpirationDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setExpirationDate.(Ljava/util/Date;)V";
				// The date already owns a Java handle, so no local reference is made or deleted;
				// KeepAlive in finally keeps the wrapper alive through the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isExpired, built on first request.
		/// </summary>
		static Delegate? cb_isExpired;
#pragma warning disable 0169
		static Delegate GetIsExpiredHandler ()
		{
			if (cb_isExpired == null)
				cb_isExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpired);
			return cb_isExpired;
		}

		/// <summary>
		/// Reads the virtual IsExpired of the managed peer and hands the bool straight back to
		/// Java.
		/// </summary>
		static bool n_IsExpired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExpired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the result comes only from the Java isExpired method, whose rule is not
		/// computed on the managed side.
		/// </summary>
		public virtual unsafe bool IsExpired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='isExpired' and count(parameter)=0]"
			[Register ("isExpired", "()Z", "GetIsExpiredHandler")]
			get {
				const string __id = "isExpired.()Z";
				// Java's boolean (signature Z) maps directly to a C# bool with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRowID, built on first request.
		/// </summary>
		static Delegate? cb_getRowID;
#pragma warning disable 0169
		static Delegate GetGetRowIDHandler ()
		{
			if (cb_getRowID == null)
				cb_getRowID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRowID);
			return cb_getRowID;
		}

		/// <summary>
		/// Returns the peer's RowID as-is to the Java caller.
		/// </summary>
		static long n_GetRowID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RowID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; after construction the row ID can only be read.
		/// </summary>
		public virtual unsafe long RowID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='getRowID' and count(parameter)=0]"
			[Register ("getRowID", "()J", "GetGetRowIDHandler")]
			get {
				const string __id = "getRowID.()J";
				// Java long (J) and C# long are both signed 64-bit, so the value passes unchanged
				// in both directions.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserID, built on first request.
		/// </summary>
		static Delegate? cb_getUserID;
#pragma warning disable 0169
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		/// <summary>
		/// Hands Java a new local string reference for the peer's UserID, or a zero handle if it is
		/// null.
		/// </summary>
		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setUserID, built on first request.
		/// </summary>
		static Delegate? cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without taking its reference and assigns it through the virtual
		/// property; the ! operators only quiet the compiler, so a Java null still arrives as null.
		/// </summary>
		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer)!;
			__this.UserID = userID!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-nullable, but the getter's ! has no runtime effect: if Java returns null,
		/// null is returned.
		/// </summary>
		public virtual unsafe string UserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='getUserID' and count(parameter)=0]"
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='setUserID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserID.(Ljava/lang/String;)V";
				// Same pattern as the DocumentKey setter: a temporary local reference, deleted in
				// finally even if the Java call throws.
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
		/// Cached delegate for Java calls to getProtectionPolicy, built on first request.
		/// </summary>
		static Delegate? cb_getProtectionPolicy_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetProtectionPolicy_Landroid_content_Context_Handler ()
		{
			if (cb_getProtectionPolicy_Landroid_content_Context_ == null)
				cb_getProtectionPolicy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProtectionPolicy_Landroid_content_Context_);
			return cb_getProtectionPolicy_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Java context without taking ownership, calls the virtual GetProtectionPolicy,
		/// and returns a new local reference to the result, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetProtectionPolicy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProtectionPolicy (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='getProtectionPolicy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getProtectionPolicy", "(Landroid/content/Context;)Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;", "GetGetProtectionPolicy_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy? GetProtectionPolicy (global::Android.Content.Context? context)
		{
			const string __id = "getProtectionPolicy.(Landroid/content/Context;)Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSerialzedProtectionPolicy, built on first request.
		/// </summary>
		static Delegate? cb_getSerialzedProtectionPolicy;
#pragma warning disable 0169
		static Delegate GetGetSerialzedProtectionPolicyHandler ()
		{
			if (cb_getSerialzedProtectionPolicy == null)
				cb_getSerialzedProtectionPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialzedProtectionPolicy);
			return cb_getSerialzedProtectionPolicy;
		}

		/// <summary>
		/// Converts the managed byte[] result into a new Java byte[] with NewArray for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetSerialzedProtectionPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSerialzedProtectionPolicy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='getSerialzedProtectionPolicy' and count(parameter)=0]"
		[Register ("getSerialzedProtectionPolicy", "()[B", "GetGetSerialzedProtectionPolicyHandler")]
		public virtual unsafe byte[] GetSerialzedProtectionPolicy ()
		{
			const string __id = "getSerialzedProtectionPolicy.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for Java calls to setProtectionPolicy, built on first request.
		/// </summary>
		static Delegate? cb_setProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_Landroid_content_Context_Handler ()
		{
			if (cb_setProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_Landroid_content_Context_ == null)
				cb_setProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_Landroid_content_Context_);
			return cb_setProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps both incoming Java objects without taking their references and forwards them, in
		/// the same order, to the virtual SetProtectionPolicy.
		/// </summary>
		static void n_SetProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_policy, IntPtr native_context)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy? policy = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy> (native_policy, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetProtectionPolicy (policy, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentProtectionPolicy']/method[@name='setProtectionPolicy' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.policies.InternalUserPolicy'] and parameter[2][@type='android.content.Context']]"
		[Register ("setProtectionPolicy", "(Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;Landroid/content/Context;)V", "GetSetProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_Landroid_content_Context_Handler")]
		public virtual unsafe void SetProtectionPolicy (global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy? policy, global::Android.Content.Context? context)
		{
			const string __id = "setProtectionPolicy.(Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (policy == null ? IntPtr.Zero : policy.Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (policy);
				GC.KeepAlive (context);
			}
		}
	}
}
