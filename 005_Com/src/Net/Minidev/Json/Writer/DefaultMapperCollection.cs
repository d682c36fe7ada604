/*
 * Wraps a generic Java reader class that is constructed from a JsonReader and a Class, as a
 * managed peer whose only state is its Java handle; its constructor forwards both arguments to the
 * Java constructor with the matching signature.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json.Writer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='DefaultMapperCollection']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/DefaultMapperCollection", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class DefaultMapperCollection : global::Net.Minidev.Json.Writer.JsonReaderI
	{
		// Binds this type's JNI name and hides the table inherited from JsonReaderI.
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/DefaultMapperCollection", typeof (DefaultMapperCollection));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DefaultMapperCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='DefaultMapperCollection']/constructor[@name='DefaultMapperCollection' and count(parameter)=2 and parameter[1][@type='net.minidev.json.writer.JsonReader'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", "")]
		public unsafe DefaultMapperCollection (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Class clz) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java object means construction is done, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V";
			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
			// Null arguments become zero handles, which Java receives as null.
			__jniArgs [0] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			__jniArgs [1] = new JniArgumentValue (((object) clz) == null ? IntPtr.Zero : ((global::Java.Lang.Object) clz).Handle);
			// Passing the runtime type lets a managed subclass get a Java peer of its own type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction with the same arguments once the handle has been
			// set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}
	}
}
