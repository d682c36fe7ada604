/*
 * Exposes a Java SQLite helper for consent records to .NET code as a subclass of Android's
 * SQLiteOpenHelper. Each public member packs its arguments into JNI values and forwards the call
 * through the shared _members table, which looks up and caches Java method IDs by name and
 * signature. Each overridable member also has a static n_ callback and a lazily created cb_
 * delegate. Its Register attribute names the handler that returns that delegate, so Java calls
 * reach a managed subclass's override. ApprovedDomain and SQLiteDatabase wrappers cross in both
 * directions as raw handles, with null sent as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Consents {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw tells the build to emit no Java
	/// callable wrapper for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/consent/ConsentDBHelper", DoNotGenerateAcw=true)]
	public class ConsentDBHelper : global::Android.Database.Sqlite.SQLiteOpenHelper {
		/// <summary>
		/// Peer-member table shared by all instances. Every call below finds its Java method here
		/// by an id of the form name.signature. Both parts must match the Java class exactly, or
		/// the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/consent/ConsentDBHelper", typeof (ConsentDBHelper));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, for other bindings in the assembly.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so base-class code resolves methods against this Java class
		/// rather than against SQLiteOpenHelper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which class this wrapper binds. When the
		/// instance's runtime type is a managed subclass, the InvokeVirtual calls go non-virtually
		/// to this Java class. A subclass override that calls base then reaches the Java code
		/// instead of re-entering itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ConsentDBHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConsentDBHelper (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java code
			// built a managed subclass and the runtime is only attaching this peer. In that case a
			// second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single context argument. A null context reaches the Java
				// constructor as null through a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for the runtime type, and SetHandle
				// adopts the returned local reference as this wrapper's handle.
				// FinishCreateInstance then completes construction with the same signature and
				// arguments. The handle is set between the two steps, so the wrapper is tied to
				// its Java object before construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its
				// finalizer cannot release the Java reference whose raw handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isOpen. It is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_isOpen;
		/// <summary>
		/// Named in IsOpen's Register attribute. The runtime asks for it when a managed subclass
		/// overrides the property and Java's isOpen must be routed into managed code.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment and its instance. The instance handle is
		/// only borrowed, hence DoNotTransfer. Reading the virtual property lets any managed
		/// override run.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpen;
		}

		public virtual unsafe bool IsOpen {
			// The Java signature ()Z is a no-argument method returning a JNI boolean, which
			// arrives here already converted to bool.
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				try {
					// A null argument pointer is how a call with no parameters is made.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
		static Delegate GetAddApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler ()
		{
			if (cb_addApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ == null)
				cb_addApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_);
			return cb_addApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
		}

		/// <summary>
		/// Java-side entry. The instance and domain handles both belong to the Java caller, so each
		/// is wrapped without taking ownership before the virtual managed method runs.
		/// </summary>
		static void n_AddApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvedDomain)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain approvedDomain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain> (native_approvedDomain, JniHandleOwnership.DoNotTransfer);
			__this.AddApprovedServiceDomain (approvedDomain);
		}

		/// <summary>
		/// Hands the domain to Java's addApprovedServiceDomain. A null domain reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("addApprovedServiceDomain", "(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)V", "GetAddApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler")]
		public virtual unsafe void AddApprovedServiceDomain (global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain approvedDomain)
		{
			const string __id = "addApprovedServiceDomain.(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((approvedDomain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approvedDomain).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reachability guarantee as in the constructor, here for the domain wrapper.
				global::System.GC.KeepAlive (approvedDomain);
			}
		}

		static Delegate cb_addDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
		static Delegate GetAddDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler ()
		{
			if (cb_addDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ == null)
				cb_addDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_);
			return cb_addDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
		}

		/// <summary>
		/// Java-side entry, wrapping both borrowed handles before calling the virtual managed
		/// method.
		/// </summary>
		static void n_AddDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvedDomain)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain approvedDomain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain> (native_approvedDomain, JniHandleOwnership.DoNotTransfer);
			__this.AddDocumentTrackingConsent (approvedDomain);
		}

		/// <summary>
		/// Same call shape as AddApprovedServiceDomain but aimed at addDocumentTrackingConsent.
		/// Only the id string tells the two apart, so swapping the ids would silently call the
		/// other Java method.
		/// </summary>
		[global::Android.Runtime.Register ("addDocumentTrackingConsent", "(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)V", "GetAddDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler")]
		public virtual unsafe void AddDocumentTrackingConsent (global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain approvedDomain)
		{
			const string __id = "addDocumentTrackingConsent.(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((approvedDomain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approvedDomain).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (approvedDomain);
			}
		}

		static Delegate cb_clearAllEntriesFromDB;
		static Delegate GetClearAllEntriesFromDBHandler ()
		{
			if (cb_clearAllEntriesFromDB == null)
				cb_clearAllEntriesFromDB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllEntriesFromDB);
			return cb_clearAllEntriesFromDB;
		}

		/// <summary>
		/// Java-side entry with no arguments beyond the instance.
		/// </summary>
		static void n_ClearAllEntriesFromDB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllEntriesFromDB ();
		}

		/// <summary>
		/// Forwards to Java's clearAllEntriesFromDB with no arguments. Which rows are removed is
		/// decided entirely by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("clearAllEntriesFromDB", "()V", "GetClearAllEntriesFromDBHandler")]
		public virtual unsafe void ClearAllEntriesFromDB ()
		{
			const string __id = "clearAllEntriesFromDB.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_closeDataBase;
		static Delegate GetCloseDataBaseHandler ()
		{
			if (cb_closeDataBase == null)
				cb_closeDataBase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDataBase);
			return cb_closeDataBase;
		}

		static void n_CloseDataBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseDataBase ();
		}

		/// <summary>
		/// Forwards to Java's closeDataBase with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("closeDataBase", "()V", "GetCloseDataBaseHandler")]
		public virtual unsafe void CloseDataBase ()
		{
			const string __id = "closeDataBase.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
		static Delegate GetGetApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler ()
		{
			if (cb_getApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ == null)
				cb_getApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_);
			return cb_getApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
		}

		/// <summary>
		/// Java-side entry returning an object. The managed result becomes a new local reference
		/// owned by the Java caller, and a null result becomes a zero handle, which is Java null.
		/// </summary>
		static IntPtr n_GetApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvedDomain)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain approvedDomain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain> (native_approvedDomain, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetApprovedDocumentTrackingConsent (approvedDomain));
		}

		/// <summary>
		/// Passes the given domain to Java's getApprovedDocumentTrackingConsent and wraps the
		/// ApprovedDomain it returns.
		/// </summary>
		[global::Android.Runtime.Register ("getApprovedDocumentTrackingConsent", "(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;", "GetGetApprovedDocumentTrackingConsent_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain GetApprovedDocumentTrackingConsent (global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain approvedDomain)
		{
			const string __id = "getApprovedDocumentTrackingConsent.(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((approvedDomain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approvedDomain).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it afterwards. A zero handle from Java yields null, so callers must
				// handle a missing entry as null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (approvedDomain);
			}
		}

		static Delegate cb_getApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
		static Delegate GetGetApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler ()
		{
			if (cb_getApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ == null)
				cb_getApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_);
			return cb_getApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_;
		}

		/// <summary>
		/// Same conversion as the other object-returning entry. The result is handed back to Java
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_GetApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvedDomain)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain approvedDomain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain> (native_approvedDomain, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetApprovedServiceDomain (approvedDomain));
		}

		/// <summary>
		/// Same call shape as GetApprovedDocumentTrackingConsent, but aimed at
		/// getApprovedServiceDomain. It returns null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getApprovedServiceDomain", "(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;", "GetGetApprovedServiceDomain_Lcom_microsoft_rightsmanagement_consent_ApprovedDomain_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain GetApprovedServiceDomain (global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain approvedDomain)
		{
			const string __id = "getApprovedServiceDomain.(Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;)Lcom/microsoft/rightsmanagement/consent/ApprovedDomain;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((approvedDomain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approvedDomain).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ApprovedDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (approvedDomain);
			}
		}

		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Java-side entry for SQLiteOpenHelper's onCreate. The borrowed database handle is wrapped
		/// without ownership, so Android's database object is not released here.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (db);
		}

		/// <summary>
		/// Overrides SQLiteOpenHelper.OnCreate by calling this Java class's onCreate.
		/// SQLiteOpenHelper calls it when the database file is first created.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			const string __id = "onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (db);
			}
		}

		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// Java-side entry. The two version numbers arrive as plain ints and pass through
		/// unchanged.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_db, int oldVersion, int newVersion)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (db, oldVersion, newVersion);
		}

		/// <summary>
		/// SQLiteOpenHelper calls onUpgrade when the stored schema version is older than the
		/// helper's version. The Java class decides what changes to apply.
		/// </summary>
		[global::Android.Runtime.Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase db, int oldVersion, int newVersion)
		{
			const string __id = "onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V";
			try {
				// Three slots in the order of the (SQLiteDatabase;II) signature: the database
				// handle, oldVersion, then newVersion. Reordering them would swap the versions the
				// Java method sees.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (oldVersion);
				__args [2] = new JniArgumentValue (newVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (db);
			}
		}

		static Delegate cb_openDataBase;
		static Delegate GetOpenDataBaseHandler ()
		{
			if (cb_openDataBase == null)
				cb_openDataBase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenDataBase);
			return cb_openDataBase;
		}

		static void n_OpenDataBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Consents.ConsentDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenDataBase ();
		}

		/// <summary>
		/// Forwards to Java's openDataBase with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("openDataBase", "()V", "GetOpenDataBaseHandler")]
		public virtual unsafe void OpenDataBase ()
		{
			const string __id = "openDataBase.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
