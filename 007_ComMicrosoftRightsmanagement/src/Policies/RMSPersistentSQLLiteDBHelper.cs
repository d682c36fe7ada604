/*
 * Presents a Java SQLite open-helper class to .NET as a subclass of SQLiteOpenHelper whose members
 * store, fetch, delete and clean up PersistentProtectionPolicy objects. A call from C# goes
 * through a public virtual member. That member packs its arguments into JNI values and invokes the
 * Java method named by its signature string, using the shared _members table. A call from Java to
 * a method that a managed subclass overrides comes back another way. It passes through a lazily
 * cached delegate from a Get...Handler method, then a static n_ method, which finds the managed
 * peer and calls the same virtual member. The object's Java handle is set during construction, and
 * every member uses it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Policies {

	/// <summary>
	/// Maps this type to the Java class named in the string. DoNotGenerateAcw stops the build from
	/// emitting another Java class for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/policies/RMSPersistentSQLLiteDBHelper", DoNotGenerateAcw=true)]
	public class RMSPersistentSQLLiteDBHelper : global::Android.Database.Sqlite.SQLiteOpenHelper {

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table. ThresholdClass
		/// returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table that every lookup and invocation in this class goes
		/// through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type and type members are preserved via the Application.Register() method")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// InvokeVirtual* compares the object against ThresholdClass and ThresholdType. This lets a
		/// managed subclass that calls a base member reach the Java implementation instead of
		/// looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type and type members are preserved via the Application.Register() method")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that counts as this class itself rather than a subclass in that
		/// comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type and type members are preserved via the Application.Register() method")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer argument decides whether the wrapper takes over the passed reference.
		/// </summary>
		protected RMSPersistentSQLLiteDBHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for isOpen. It stays null until GetIsOpenHandler first runs and is
		/// reused after that.
		/// </summary>
		static Delegate? cb_isOpen;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsOpen names this method, so the runtime can find it when
		/// Java's isOpen must reach a managed override. It builds the delegate only on the first
		/// call.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking over the caller's
		/// reference (DoNotTransfer). It then reads the virtual IsOpen, so a subclass override
		/// wins.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addPersistantPolicy, created on first request in the same way as
		/// cb_isOpen.
		/// </summary>
		static Delegate? cb_addPersistantPolicy_Lcom_microsoft_rightsmanagement_policies_PersistentProtectionPolicy_;
#pragma warning disable 0169
		static Delegate GetAddPersistantPolicy_Lcom_microsoft_rightsmanagement_policies_PersistentProtectionPolicy_Handler ()
		{
			if (cb_addPersistantPolicy_Lcom_microsoft_rightsmanagement_policies_PersistentProtectionPolicy_ == null)
				cb_addPersistantPolicy_Lcom_microsoft_rightsmanagement_policies_PersistentProtectionPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPersistantPolicy_Lcom_microsoft_rightsmanagement_policies_PersistentProtectionPolicy_);
			return cb_addPersistantPolicy_Lcom_microsoft_rightsmanagement_policies_PersistentProtectionPolicy_;
		}

		/// <summary>
		/// Wraps the incoming Java policy (a zero handle gives null) and calls the virtual
		/// AddPersistantPolicy. It returns the result to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_AddPersistantPolicy_Lcom_microsoft_rightsmanagement_policies_PersistentProtectionPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_policy)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy? policy = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (native_policy, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddPersistantPolicy (policy));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for clearAllPersistentPoliciesFromDB, filled on first use.
		/// </summary>
		static Delegate? cb_clearAllPersistentPoliciesFromDB;
#pragma warning disable 0169
		static Delegate GetClearAllPersistentPoliciesFromDBHandler ()
		{
			if (cb_clearAllPersistentPoliciesFromDB == null)
				cb_clearAllPersistentPoliciesFromDB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllPersistentPoliciesFromDB);
			return cb_clearAllPersistentPoliciesFromDB;
		}

		/// <summary>
		/// Resolves the peer and forwards to the virtual ClearAllPersistentPoliciesFromDB. Nothing
		/// is returned to Java.
		/// </summary>
		static void n_ClearAllPersistentPoliciesFromDB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAllPersistentPoliciesFromDB ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for closeDataBase, filled on first use.
		/// </summary>
		static Delegate? cb_closeDataBase;
#pragma warning disable 0169
		static Delegate GetCloseDataBaseHandler ()
		{
			if (cb_closeDataBase == null)
				cb_closeDataBase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDataBase);
			return cb_closeDataBase;
		}

		/// <summary>
		/// Resolves the peer and forwards to the virtual CloseDataBase.
		/// </summary>
		static void n_CloseDataBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseDataBase ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for deletePersistentPolicy, filled on first use.
		/// </summary>
		static Delegate? cb_deletePersistentPolicy_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeletePersistentPolicy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deletePersistentPolicy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deletePersistentPolicy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DeletePersistentPolicy_Ljava_lang_String_Ljava_lang_String_);
			return cb_deletePersistentPolicy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into .NET strings without releasing the caller's references. It
		/// then returns the override's boolean unchanged.
		/// </summary>
		static bool n_DeletePersistentPolicy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentKey, IntPtr native_userId)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? documentKey = global::Android.Runtime.JNIEnv.GetString (native_documentKey, JniHandleOwnership.DoNotTransfer);
			string? userId = global::Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			return __this.DeletePersistentPolicy (documentKey, userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getPersistentPolicy, filled on first use.
		/// </summary>
		static Delegate? cb_getPersistentPolicy_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPersistentPolicy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPersistentPolicy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getPersistentPolicy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPersistentPolicy_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPersistentPolicy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java strings, calls the virtual GetPersistentPolicy and hands the
		/// resulting policy back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPersistentPolicy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentKey, IntPtr native_userId)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? documentKey = global::Android.Runtime.JNIEnv.GetString (native_documentKey, JniHandleOwnership.DoNotTransfer);
			string? userId = global::Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPersistentPolicy (documentKey, userId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onCreate, filled on first use.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Android's SQLiteOpenHelper calls onCreate when it creates the database. This method
		/// routes that call to a managed override, wrapping the SQLiteDatabase handle first.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Database.Sqlite.SQLiteDatabase? db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (db);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onUpgrade, filled on first use.
		/// </summary>
		static Delegate? cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
#pragma warning disable 0169
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// The version numbers arrive as plain ints and are passed on unchanged; only the database
		/// handle needs wrapping.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_db, int oldVersion, int newVersion)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Database.Sqlite.SQLiteDatabase? db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (db, oldVersion, newVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for openDataBase, filled on first use.
		/// </summary>
		static Delegate? cb_openDataBase;
#pragma warning disable 0169
		static Delegate GetOpenDataBaseHandler ()
		{
			if (cb_openDataBase == null)
				cb_openDataBase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenDataBase);
			return cb_openDataBase;
		}

		/// <summary>
		/// Resolves the peer and forwards to the virtual OpenDataBase.
		/// </summary>
		static void n_OpenDataBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenDataBase ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for performDBCleanupByDate, filled on first use.
		/// </summary>
		static Delegate? cb_performDBCleanupByDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetPerformDBCleanupByDate_Ljava_util_Date_Handler ()
		{
			if (cb_performDBCleanupByDate_Ljava_util_Date_ == null)
				cb_performDBCleanupByDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PerformDBCleanupByDate_Ljava_util_Date_);
			return cb_performDBCleanupByDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the Java Date (null if the handle is zero) and returns the override's int result
		/// to Java unchanged.
		/// </summary>
		static int n_PerformDBCleanupByDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cleanupDate)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.RMSPersistentSQLLiteDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? cleanupDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_cleanupDate, JniHandleOwnership.DoNotTransfer);
			return __this.PerformDBCleanupByDate (cleanupDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a new Java instance through its (Context) constructor. The base call passes a
		/// zero handle so this constructor can set the real one itself.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Designer-generated constructor to match Java side.")]
		public unsafe RMSPersistentSQLLiteDBHelper (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this object for a Java-side
			// construction. Making a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack holds the context handle. A null context
				// becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Takes over the local reference before FinishCreateInstance runs the Java
				// constructor. That way the peer already exists if Java code calls back during
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java call returns, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// A single member table shared by all instances. Its class name must match the one in the
		/// Register attribute, or method lookups resolve against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/RMSPersistentSQLLiteDBHelper", typeof (RMSPersistentSQLLiteDBHelper));

		/// <summary>
		/// Reports the Java object's isOpen result. Each read makes a fresh JNI call, and no value
		/// is cached.
		/// </summary>
		public virtual unsafe bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				// There are no arguments, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, (global::Java.Interop.IJavaPeerable) this, null);
			}
		}

		/// <summary>
		/// Passes policy to Java's addPersistantPolicy and wraps whatever policy object Java
		/// returns, which may be null.
		/// </summary>
		[Register ("addPersistantPolicy", "(Lcom/microsoft/rightsmanagement/policies/PersistentProtectionPolicy;)Lcom/microsoft/rightsmanagement/policies/PersistentProtectionPolicy;", "GetAddPersistantPolicy_Lcom_microsoft_rightsmanagement_policies_PersistentProtectionPolicy_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy? AddPersistantPolicy (global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy? policy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null policy is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((policy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
				const string __id = "addPersistantPolicy.(Lcom/microsoft/rightsmanagement/policies/PersistentProtectionPolicy;)Lcom/microsoft/rightsmanagement/policies/PersistentProtectionPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call, so no other code should delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps policy alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (policy);
			}
		}

		[Register ("clearAllPersistentPoliciesFromDB", "()V", "GetClearAllPersistentPoliciesFromDBHandler")]
		public virtual unsafe void ClearAllPersistentPoliciesFromDB ()
		{
			// Calls Java's clearAllPersistentPoliciesFromDB with no arguments and no result.
			const string __id = "clearAllPersistentPoliciesFromDB.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("closeDataBase", "()V", "GetCloseDataBaseHandler")]
		public virtual unsafe void CloseDataBase ()
		{
			// Calls Java's closeDataBase with no arguments and no result.
			const string __id = "closeDataBase.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("deletePersistentPolicy", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDeletePersistentPolicy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeletePersistentPolicy (string? documentKey, string? userId)
		{
			// Each string becomes a temporary Java local reference. The finally block deletes
			// both, even when the Java method throws.
			IntPtr native_documentKey = JNIEnv.NewString (documentKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentKey);
				__args [1] = new JniArgumentValue (native_userId);
				const string __id = "deletePersistentPolicy.(Ljava/lang/String;Ljava/lang/String;)Z";
				// Returns the Java boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentKey);
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		[Register ("getPersistentPolicy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/policies/PersistentProtectionPolicy;", "GetGetPersistentPolicy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy? GetPersistentPolicy (string? documentKey, string? userId)
		{
			// Both key strings become temporary local references, deleted in the finally block
			// after the lookup.
			IntPtr native_documentKey = JNIEnv.NewString (documentKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentKey);
				__args [1] = new JniArgumentValue (native_userId);
				const string __id = "getPersistentPolicy.(Ljava/lang/String;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/policies/PersistentProtectionPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java policy and takes over its local reference. A zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentKey);
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Forwards to the Java onCreate with the database handle, or a zero handle for null.
		/// </summary>
		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase? db)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				const string __id = "onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps db alive until the Java call returns.
				global::System.GC.KeepAlive (db);
			}
		}

		/// <summary>
		/// Forwards to the Java onUpgrade. The database goes as a handle, and both version ints go
		/// as plain JNI values in slots 1 and 2.
		/// </summary>
		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase? db, int oldVersion, int newVersion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (oldVersion);
				__args [2] = new JniArgumentValue (newVersion);
				const string __id = "onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (db);
			}
		}

		[Register ("openDataBase", "()V", "GetOpenDataBaseHandler")]
		public virtual unsafe void OpenDataBase ()
		{
			// Calls Java's openDataBase with no arguments.
			const string __id = "openDataBase.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Passes the cutoff Date to Java's performDBCleanupByDate and returns its int result
		/// as-is. A null date is sent as a zero handle.
		/// </summary>
		[Register ("performDBCleanupByDate", "(Ljava/util/Date;)I", "GetPerformDBCleanupByDate_Ljava_util_Date_Handler")]
		public virtual unsafe int PerformDBCleanupByDate (global::Java.Util.Date? cleanupDate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cleanupDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cleanupDate).Handle);
				const string __id = "performDBCleanupByDate.(Ljava/util/Date;)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cleanupDate);
			}
		}

	}
}
