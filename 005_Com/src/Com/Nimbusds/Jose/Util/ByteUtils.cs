using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Util
{
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/ByteUtils", DoNotGenerateAcw=true)]
	public class ByteUtils : global::Java.Lang.Object {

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
		/// Used by the runtime to wrap an existing Java reference.
		/// </summary>
		protected ByteUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/util/ByteUtils", typeof (global::Com.Nimbusds.Jose.Util.ByteUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='ByteUtils']/constructor[@name='ByteUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ByteUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java instance, so the ()V constructor is not run
			// again.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// No arguments are passed, so null is given for the argument array here and in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='ByteUtils']/method[@name='bitLength' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bitLength", "([B)I", "")]
		public static unsafe int BitLength (byte[] byteArray)
		{
			// The whole managed array is copied into Java for the call and synced back in finally.
			global::System.IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				// The int result comes back directly; only the array needs cleanup.
				var __rm = _members.StaticMethods.InvokeInt32Method ("bitLength.([B)I", __args);
				return __rm;
			} finally {
				if (byteArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='ByteUtils']/method[@name='bitLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("bitLength", "(I)I", "")]
		public static unsafe int BitLength (int byteLength)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (byteLength);
			var __rm = _members.StaticMethods.InvokeInt32Method ("bitLength.(I)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='ByteUtils']/method[@name='byteLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("byteLength", "(I)I", "")]
		public static unsafe int ByteLength (int bitLength)
		{
			// Both the argument and the result are ints, so no JNI references are involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bitLength);
			var __rm = _members.StaticMethods.InvokeInt32Method ("byteLength.(I)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='ByteUtils']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[global::Android.Runtime.Register ("concat", "([[B)[B", "")]
		public static unsafe byte[] Concat (params byte[][] byteArrays)
		{
			// The jagged array becomes a Java byte[][]. Calling Concat() with no arguments passes
			// an empty outer array, not null.
			global::System.IntPtr native_byteArrays = global::Android.Runtime.JNIEnv.NewArray (byteArrays);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArrays);
				// ([[B)[B reads as byte[][] in and byte[] out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.([[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Syncs the Java-side contents back into byteArrays and frees the outer Java
				// array, even if the call throws.
				if (byteArrays != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArrays, byteArrays);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArrays);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='ByteUtils']/method[@name='safeBitLength' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("safeBitLength", "([B)I", "")]
		public static unsafe int SafeBitLength (byte[] byteArray)
		{
			// The array is copied into Java and synced back in finally, as in BitLength.
			global::System.IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __rm = _members.StaticMethods.InvokeInt32Method ("safeBitLength.([B)I", __args);
				return __rm;
			} finally {
				if (byteArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='ByteUtils']/method[@name='safeBitLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("safeBitLength", "(I)I", "")]
		public static unsafe int SafeBitLength (int byteLength)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (byteLength);
			var __rm = _members.StaticMethods.InvokeInt32Method ("safeBitLength.(I)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='ByteUtils']/method[@name='subArray' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("subArray", "([BII)[B", "")]
		public static unsafe byte[] SubArray (byte[] byteArray, int beginIndex, int length)
		{
			// The whole array is copied, not just the requested range. For example, SubArray of a
			// 1000-byte array with beginIndex 10 and length 4 copies all 1000 bytes into Java and
			// back. ([BII)[B reads as byte[], int, int in and byte[] out.
			global::System.IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_byteArray);
				__args [1] = new JniArgumentValue (beginIndex);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("subArray.([BII)[B", __args);
				// Copies the Java result into a new managed array and releases its local
				// reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only a non-null input has a Java copy to sync back and free.
				if (byteArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
				}
			}
		}

	}
}
