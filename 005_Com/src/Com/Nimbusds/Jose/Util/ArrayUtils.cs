/*
 * Exposes a Java utility class to managed code through JNI. Its only member, Concat, copies the
 * managed arrays into new Java arrays and calls the static Java method concat. It then converts
 * the Java array that comes back into a managed Java.Lang.Object array. The static _members table
 * binds every lookup to the Java class com/nimbusds/jose/util/ArrayUtils.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Util
{
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto an existing Java class, so no Java callable
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/ArrayUtils", DoNotGenerateAcw=true)]
	public class ArrayUtils : global::Java.Lang.Object {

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
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// the wrapper takes ownership of that reference.
		/// </summary>
		protected ArrayUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member of this class; all JNI method and class lookups go through this
		/// table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/util/ArrayUtils", typeof (global::Com.Nimbusds.Jose.Util.ArrayUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='ArrayUtils']/method[@name='concat' and count(parameter)=2 and parameter[1][@type='T[]'] and parameter[2][@type='T[][]']]"
		[global::Android.Runtime.Register ("concat", "([Ljava/lang/Object;[[Ljava/lang/Object;)[Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object[] Concat (global::Java.Lang.Object[] first, params global::Java.Lang.Object[][] rest)
		{
			// A call with no extra arrays still passes an empty outer array for rest, which
			// becomes an empty Java Object[][].
			global::System.IntPtr native_first = global::Android.Runtime.JNIEnv.NewArray (first);
			global::System.IntPtr native_rest = global::Android.Runtime.JNIEnv.NewArray (rest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_rest);
				// The lookup key joins the Java name to its JNI signature:
				// ([Ljava/lang/Object;[[Ljava/lang/Object;) reads as Object[] then Object[][], and
				// the trailing [Ljava/lang/Object; as an Object[] result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.([Ljava/lang/Object;[[Ljava/lang/Object;)[Ljava/lang/Object;", __args);
				// GetArray copies the Java result into a new managed array, and TransferLocalRef
				// releases the local reference afterwards.
				return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				// Runs even if the call throws. Changes made on the Java side are copied back into
				// the caller's arrays, then the local references are freed. Only a non-null
				// argument has a Java copy to sync and free.
				if (first != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_first, first);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_first);
				}
				if (rest != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rest, rest);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rest);
				}
			}
		}

	}
}
