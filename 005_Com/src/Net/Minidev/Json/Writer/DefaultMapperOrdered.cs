/*
 * Binds the Java class net/minidev/json/writer/DefaultMapperOrdered to a managed JsonReaderI peer.
 * The static _members table is created from the JNI class name and this type, and it supplies
 * class_ref, JniPeerMembers and the threshold values. The JsonReader constructor creates the Java
 * object through JNI and then attaches it to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Net.Minidev.Json.Writer {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='DefaultMapperOrdered']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/DefaultMapperOrdered", DoNotGenerateAcw=true)]
	public class DefaultMapperOrdered : global::Net.Minidev.Json.Writer.JsonReaderI {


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

		protected DefaultMapperOrdered (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='DefaultMapperOrdered']/constructor[@name='DefaultMapperOrdered' and count(parameter)=1 and parameter[1][@type='net.minidev.json.writer.JsonReader']]"
		[global::Android.Runtime.Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;)V", "")]
		protected unsafe DefaultMapperOrdered (global::Net.Minidev.Json.Writer.JsonReader @base)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped once a handle is present, so the peer never gets a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes IntPtr.Zero for a null @base, else that object's handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			// StartCreateInstance uses GetType() rather than the binding type, so the Java object
			// matches this instance's runtime type. SetHandle then adopts the returned local
			// reference, and FinishCreateInstance runs the constructor with __args.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", this, __args);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/DefaultMapperOrdered", typeof (DefaultMapperOrdered));
	}
}
