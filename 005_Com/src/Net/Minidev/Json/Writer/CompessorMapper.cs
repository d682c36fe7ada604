/*
 * Wraps a Java reader class so managed code can create it with a JsonReader, an Appendable output
 * target and a JSONStyle, optionally with a boxed Boolean flag. Both constructors pass their
 * arguments as JNI handles to the Java constructor with the matching signature, and the instance
 * keeps only the resulting Java handle.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json.Writer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CompessorMapper']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/CompessorMapper", DoNotGenerateAcw=true)]
	public class CompessorMapper : global::Net.Minidev.Json.Writer.JsonReaderI
	{
		/// <summary>
		/// Member table keyed by this class's JNI name; the new modifier hides the table inherited
		/// from JsonReaderI.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/CompessorMapper", typeof (CompessorMapper));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names this class as the level of the hierarchy this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one.
		/// </summary>
		protected CompessorMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CompessorMapper']/constructor[@name='CompessorMapper' and count(parameter)=3 and parameter[1][@type='net.minidev.json.writer.JsonReader'] and parameter[2][@type='java.lang.Appendable'] and parameter[3][@type='net.minidev.json.JSONStyle']]"
		[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "")]
		public unsafe CompessorMapper (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.IAppendable @out, global::Net.Minidev.Json.JSONStyle compression) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Three object parameters and a void result; the argument slots below must follow this
			// order.
			const string __id = "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V";
			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [3];
			__jniArgs [0] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			// @out is an interface wrapper, so the object passed must derive from Java.Lang.Object
			// or the cast throws; null is sent as Java null.
			__jniArgs [1] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__jniArgs [2] = new JniArgumentValue (((object) compression) == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
			// Must come before FinishCreateInstance, which acts on this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CompessorMapper']/constructor[@name='CompessorMapper' and count(parameter)=4 and parameter[1][@type='net.minidev.json.writer.JsonReader'] and parameter[2][@type='java.lang.Appendable'] and parameter[3][@type='net.minidev.json.JSONStyle'] and parameter[4][@type='java.lang.Boolean']]"
		[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;Ljava/lang/Boolean;)V", "")]
		public unsafe CompessorMapper (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.IAppendable @out, global::Net.Minidev.Json.JSONStyle compression, global::Java.Lang.Boolean isObj) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The fourth parameter is java.lang.Boolean, an object type, so isObj can be null as
			// well as true or false.
			const string __id = "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;Ljava/lang/Boolean;)V";
			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [4];
			__jniArgs [0] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			__jniArgs [1] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__jniArgs [2] = new JniArgumentValue (((object) compression) == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
			// A null isObj is sent as Java null, which Java can tell apart from false.
			__jniArgs [3] = new JniArgumentValue (((object) isObj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) isObj).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}
	}
}
