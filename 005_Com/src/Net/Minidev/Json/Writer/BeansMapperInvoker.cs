/*
 * Gives the abstract BeansMapper a concrete type that wraps an existing Java handle. Its GetValue
 * calls the Java getValue method through JNI, passing a temporary Java string that is released
 * afterwards.
 */
using Android.Runtime;
using Java.Interop;
using Net.Minidev.Json.Writer;
using System;
using Java.Lang;
namespace Net.Minidev.Json.Writer {
	[global::Android.Runtime.Register ("net/minidev/json/writer/BeansMapper", DoNotGenerateAcw=true)]
	internal class BeansMapperInvoker : global::Net.Minidev.Json.Writer.BeansMapper {

		public BeansMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses a plain JniPeerMembers keyed to the same Java class, so method lookups hit
		/// BeansMapper's getValue.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("net/minidev/json/writer/BeansMapper", typeof (BeansMapperInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='BeansMapper']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "GetGetValue_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object GetValue (global::Java.Lang.Object p0, string p1)
		{
			// Creates a Java string local reference that this method owns.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Dispatches virtually on the Java object, so whichever Java subclass it is runs
				// its own getValue.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef lets the returned wrapper own the result reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
