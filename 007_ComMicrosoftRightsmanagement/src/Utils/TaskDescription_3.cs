/*
 * Exposes the Java class SqlDbUtils through a no-argument constructor and a static
 * OpenCreateDataBase. OpenCreateDataBase passes a Context, an SQLiteOpenHelper and a database name
 * to Java and returns the resulting SQLiteDatabase wrapped for managed code. Neither member
 * registers a handler, so calls only go from managed code into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SqlDbUtils']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/utils/SqlDbUtils", DoNotGenerateAcw=true)]
	public class SqlDbUtils : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SqlDbUtils']/constructor[@name='SqlDbUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SqlDbUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound this wrapper to a Java
			// object, which avoids making a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new Java object to this wrapper before FinishCreateInstance completes
			// construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SqlDbUtils']/method[@name='openCreateDataBase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.database.sqlite.SQLiteOpenHelper'] and parameter[3][@type='java.lang.String']]"
		[Register ("openCreateDataBase", "(Landroid/content/Context;Landroid/database/sqlite/SQLiteOpenHelper;Ljava/lang/String;)Landroid/database/sqlite/SQLiteDatabase;", "")]
		public static unsafe global::Android.Database.Sqlite.SQLiteDatabase OpenCreateDataBase (global::Android.Content.Context context, global::Android.Database.Sqlite.SQLiteOpenHelper sqlLiteOpenHelper, string dbName)
		{
			const string __id = "openCreateDataBase.(Landroid/content/Context;Landroid/database/sqlite/SQLiteOpenHelper;Ljava/lang/String;)Landroid/database/sqlite/SQLiteDatabase;";
			// A null dbName becomes a zero handle, which Java receives as null.
			IntPtr native_dbName = JNIEnv.NewString (dbName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null helper or context is passed to Java as null.
				__args [1] = new JniArgumentValue ((sqlLiteOpenHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqlLiteOpenHelper).Handle);
				__args [2] = new JniArgumentValue (native_dbName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper release the returned local reference; a null
				// Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally, so the name's local reference is freed even if Java throws; the
				// lines after it keep both wrappers alive until the call ends.
				JNIEnv.DeleteLocalRef (native_dbName);
				GC.KeepAlive (context);
				GC.KeepAlive (sqlLiteOpenHelper);
			}
		}

		/// <summary>
		/// Binds the Java class com/microsoft/rightsmanagement/utils/SqlDbUtils to this type for
		/// the constructor and static call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/utils/SqlDbUtils", typeof (SqlDbUtils));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object; transfer states whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected SqlDbUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
