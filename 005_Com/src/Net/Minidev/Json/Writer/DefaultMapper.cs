/*
 * Wraps the Java class net/minidev/json/writer/DefaultMapper, generic over T on the Java side, as
 * a managed peer of JsonReaderI. Every JNI lookup goes through one static _members table. New
 * instances are built on the Java side through the JsonReader constructor and then bound to this
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Net.Minidev.Json.Writer {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='DefaultMapper']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/DefaultMapper", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class DefaultMapper : global::Net.Minidev.Json.Writer.JsonReaderI {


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

		protected DefaultMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='DefaultMapper']/constructor[@name='DefaultMapper' and count(parameter)=1 and parameter[1][@type='net.minidev.json.writer.JsonReader']]"
		[global::Android.Runtime.Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;)V", "")]
		protected unsafe DefaultMapper (global::Net.Minidev.Json.Writer.JsonReader @base)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null @base becomes a null Java reference; otherwise its JNI handle is passed as
			// the single argument.
			__args [0] = new global::Java.Interop.JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", GetType (), __args);
			// The new local reference is given to this wrapper before FinishCreateInstance invokes
			// the Java constructor, so the object is already tied to this peer during that call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", this, __args);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/DefaultMapper", typeof (DefaultMapper));
	}
}
