/*
 * Exposes the Java class net/minidev/json/writer/FakeMapper as a managed JsonReaderI peer. Besides
 * the binding plumbing, it offers only the static DEFAULT field, which is read and written through
 * JNI, and all field access and class lookups go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Net.Minidev.Json.Writer {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='FakeMapper']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/FakeMapper", DoNotGenerateAcw=true)]
	public class FakeMapper : global::Net.Minidev.Json.Writer.JsonReaderI {

		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='FakeMapper']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI Default {
			get {
				const string __id = "DEFAULT.Lnet/minidev/json/writer/JsonReaderI;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DEFAULT.Lnet/minidev/json/writer/JsonReaderI;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The local handle made for the write is deleted in finally, so it is released
					// even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base how ownership of that handle
		/// is handled.
		/// </summary>
		protected FakeMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/FakeMapper", typeof (FakeMapper));
	}
}
