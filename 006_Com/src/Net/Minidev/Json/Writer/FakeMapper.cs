/*
 * Exposes the Java class FakeMapper, a JsonReaderI subtype, to .NET as a managed wrapper that
 * holds a JNI handle. The wrapper adds no methods of its own. Its one extra member reaches the
 * Java static field DEFAULT through the shared _members table. The only constructor wraps a Java
 * reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
using Net.Minidev.Json;
using Net.Minidev.Json.Reader;

namespace Net.Minidev.Json.Writer
{
	[global::Android.Runtime.Register("net/minidev/json/writer/FakeMapper", DoNotGenerateAcw=true)]
	public class FakeMapper : global::Net.Minidev.Json.Writer.JsonReaderI {
		
		[global::Android.Runtime.RegisterAttribute("DEFAULT")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI Default {
			// Reads the static field by its name and JNI type signature. TransferLocalRef hands
			// the returned local reference to the wrapper, so it is not leaked. A null field comes
			// back as null.
			get { return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (_members.StaticFields.GetObjectValue ("DEFAULT.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value becomes a temporary local reference for the call. It is deleted in
				// finally even when SetValue throws, and the Java field holds its own reference to
				// the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("DEFAULT.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given reference.
		/// </summary>
		protected FakeMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this type to its JNI class name; every field and peer lookup in the class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/FakeMapper", typeof (FakeMapper));
	}
}
