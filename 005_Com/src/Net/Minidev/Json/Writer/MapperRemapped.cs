/*
 * Binds a Java reader subclass that adds a RenameField method and a constructor that wraps a
 * parent reader. RenameField passes two strings to Java, and every other reading method is
 * inherited from JsonReaderI.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Net.Minidev.Json.Writer {
	// Metadata.xml XPath class reference: path="//package[@name='net.minidev.json.writer']/class[@name='MapperRemapped']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/MapperRemapped", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public class MapperRemapped : global::Net.Minidev.Json.Writer.JsonReaderI {
		
		// Metadata.xml XPath constructor reference: path="//package[@name='net.minidev.json.writer']/class[@name='MapperRemapped']/constructor[@name='MapperRemapped' and count(parameter)=1 and parameter[1][@type='net.minidev.json.writer.JsonReaderI']]"
		[Register (".ctor", "(Lnet/minidev/json/writer/JsonReaderI;)V", "")]
		public unsafe MapperRemapped (global::Net.Minidev.Json.Writer.JsonReaderI parent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when this object wraps a Java instance, so no new Java
			// object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parent reader is passed by its current handle, or as a null reference.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Uses the runtime type so that a managed subclass of MapperRemapped gets a
				// Java-side type that can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReaderI;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReaderI;)V", this, __args);
			} finally {
			}
		}
		
		// Cached delegate for the renameField callback, created on first request.
		static Delegate cb_renameField_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameField_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameField_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameField_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RenameField_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameField_Ljava_lang_String_Ljava_lang_String_;
		}

		// Java reaches this when renameField runs on a managed subclass; both names are copied
		// into .NET strings, then the virtual method is called.
		static void n_RenameField_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_dest)
		{
			global::Net.Minidev.Json.Writer.MapperRemapped __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.MapperRemapped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			string dest = JNIEnv.GetString (native_dest, JniHandleOwnership.DoNotTransfer);
			__this.RenameField (source, dest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='MapperRemapped']/method[@name='renameField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("renameField", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRenameField_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RenameField (string source, string dest)
		{
			const string __id = "renameField.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both names become local references owned here; a null argument produces a null Java
			// reference.
			IntPtr native_source = JNIEnv.NewString (source);
			IntPtr native_dest = JNIEnv.NewString (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_source);
				__args [1] = new JniArgumentValue (native_dest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released in finally, whether the Java call succeeds
				// or throws.
				JNIEnv.DeleteLocalRef (native_source);
				JNIEnv.DeleteLocalRef (native_dest);
			}
		}

		// Java class handle for MapperRemapped, which hides the base class's class_ref.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; ownership follows transfer.
		protected MapperRemapped (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Member table keyed to the Java class name for this subclass, separate from JsonReaderI's
		// table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/MapperRemapped", typeof (MapperRemapped));
	}
}
