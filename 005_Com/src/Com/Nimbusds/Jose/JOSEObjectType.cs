/*
 * Exposes a Java type-name class to C# through JNI. Every member goes through the shared _members
 * table, which binds to the Java class by its JNI name. Three static properties read Java static
 * fields and wrap the references they return. The constructor turns a C# string into a Java string
 * and builds the Java object around it. Type and ToJSONString call Java methods and convert their
 * string results back to C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObjectType']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/JOSEObjectType", DoNotGenerateAcw=true)]
	public sealed class JOSEObjectType : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Net.Minidev.Json.IJSONAware {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObjectType']/field[@name='JOSE']"
		[Register ("JOSE")]
		public static global::Com.Nimbusds.Jose.JOSEObjectType Jose {
			get {
				// The field is found by its name plus its JNI type signature, and TransferLocalRef
				// hands the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObjectType> (_members.StaticFields.GetObjectValue ("JOSE.Lcom/nimbusds/jose/JOSEObjectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObjectType']/field[@name='JOSE_JSON']"
		[Register ("JOSE_JSON")]
		public static global::Com.Nimbusds.Jose.JOSEObjectType JoseJson {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObjectType> (_members.StaticFields.GetObjectValue ("JOSE_JSON.Lcom/nimbusds/jose/JOSEObjectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObjectType']/field[@name='JWT']"
		[Register ("JWT")]
		public static global::Com.Nimbusds.Jose.JOSEObjectType Jwt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObjectType> (_members.StaticFields.GetObjectValue ("JWT.Lcom/nimbusds/jose/JOSEObjectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, taken from the shared peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type that
		/// this binding corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		internal JOSEObjectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and used by every member here, so its JNI class name and
		/// managed type must match each other.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/JOSEObjectType", typeof (JOSEObjectType));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObjectType']/constructor[@name='JOSEObjectType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JOSEObjectType (string type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so the constructor
			// does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Local JNI reference to the Java copy of type, released in the finally block whether
			// construction succeeds or throws.
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance, so that step works on a live
				// Java peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObjectType']/method[@name='getType' and count(parameter)=0]"
		public unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned JNI string to a C# string, and TransferLocalRef releases
				// its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObjectType']/method[@name='toJSONString' and count(parameter)=0]"
		[Register ("toJSONString", "()Ljava/lang/String;", "")]
		public unsafe string ToJSONString ()
		{
			const string __id = "toJSONString.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same conversion as Type, and the id string must match the Java method's name and
			// signature because the method is looked up by it.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
