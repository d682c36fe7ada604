/*
 * Binds a Java reader subclass that only adds two constructors. Each takes a base JsonReader and
 * an object, and the second also takes a reflected Java type; every reading method comes from
 * JsonReaderI.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Net.Minidev.Json.Writer {
	// Metadata.xml XPath class reference: path="//package[@name='net.minidev.json.writer']/class[@name='UpdaterMapper']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/UpdaterMapper", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public class UpdaterMapper : global::Net.Minidev.Json.Writer.JsonReaderI {
		
		// Metadata.xml XPath constructor reference: path="//package[@name='net.minidev.json.writer']/class[@name='UpdaterMapper']/constructor[@name='UpdaterMapper' and count(parameter)=2 and parameter[1][@type='net.minidev.json.writer.JsonReader'] and parameter[2][@type='T']]"
		[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Object;)V", "")]
		public unsafe UpdaterMapper (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Object obj)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this object already wraps a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The object is turned into a new local reference, not borrowed like base, so it must
			// be deleted in finally.
			IntPtr native_obj0 = JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue (native_obj0);
				// The signature erases the type parameter T to java.lang.Object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Releases the local reference made for obj; the Java object itself stays alive
				// while Java holds references to it.
				JNIEnv.DeleteLocalRef (native_obj0);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="//package[@name='net.minidev.json.writer']/class[@name='UpdaterMapper']/constructor[@name='UpdaterMapper' and count(parameter)=3 and parameter[1][@type='net.minidev.json.writer.JsonReader'] and parameter[2][@type='T'] and parameter[3][@type='java.lang.reflect.Type']]"
		[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", "")]
		public unsafe UpdaterMapper (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Object obj, global::Java.Lang.Reflect.IType type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_obj0 = JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue (native_obj0);
				// The optional Java reflect Type is passed by its handle, or as null.
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string must match the one passed to StartCreateInstance, or a
				// different constructor would be looked up.
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Object;Ljava/lang/reflect/Type;)V", this, __args);
			} finally {
				// Runs whether or not the constructor call throws.
				JNIEnv.DeleteLocalRef (native_obj0);
			}
		}
		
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
		protected UpdaterMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Member table keyed to the UpdaterMapper Java class name, used by both constructors.
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/UpdaterMapper", typeof (UpdaterMapper));
	}
}
