/*
 * Wraps a Java enum nested in the result class and exposes two of its constants, Custom and
 * Template, each fetched from a static Java field on every read. ValueOf and Values call the
 * enum's static methods through JNI, turning a managed string into a Java string on the way in and
 * Java objects or arrays into managed wrappers on the way out. As in the outer class, a shared
 * _members table supplies the class reference, the managed type and every field and method lookup.
 * The internal constructor only wraps references that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.UI
{
	public partial class PolicyPickerActivityResult
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='PolicyPickerActivityResult']/class[@name='PolicyPickerActivityResultType']"
		[global::Android.Runtime.Register("com/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType", DoNotGenerateAcw=true)]
		public sealed class PolicyPickerActivityResultType : global::Java.Lang.Enum
		{

			[Register("Custom")]
			public static PolicyPickerActivityResult.PolicyPickerActivityResultType Custom
			{
				get {
					// The descriptor string pairs the Java field name with its type signature, and
					// the local reference returned for the constant passes to the wrapper.
					return global::Java.Lang.Object.GetObject<PolicyPickerActivityResult.PolicyPickerActivityResultType> (_members.StaticFields.GetObjectValue ("Custom.Lcom/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("Template")]
			public static PolicyPickerActivityResult.PolicyPickerActivityResultType Template
			{
				get {
					return global::Java.Lang.Object.GetObject<PolicyPickerActivityResult.PolicyPickerActivityResultType> (_members.StaticFields.GetObjectValue ("Template.Lcom/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so outside code cannot create new constants and can only obtain wrappers
			/// for existing Java values.
			/// </summary>
			internal PolicyPickerActivityResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType;", "")]
			public static unsafe PolicyPickerActivityResult.PolicyPickerActivityResultType ValueOf (string name)
			{
				// The name is turned into a Java string held as a local reference, which the
				// finally block deletes even when the lookup throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A one-slot argument array on the stack matches the single String parameter
					// in the method signature.
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_name);
					// Java's valueOf throws when no constant has exactly this name, and that
					// exception surfaces from this call.
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType;", args);
					return global::Java.Lang.Object.GetObject<PolicyPickerActivityResult.PolicyPickerActivityResultType> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register("values", "()[Lcom/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType;", "")]
			public static unsafe PolicyPickerActivityResult.PolicyPickerActivityResultType[] Values ()
			{
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType;", null);
				// The Java array becomes a managed array of enum wrappers, and the local array
				// reference is handed over in the conversion.
				return (PolicyPickerActivityResult.PolicyPickerActivityResultType[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (PolicyPickerActivityResult.PolicyPickerActivityResultType));
			}

			/// <summary>
			/// Keyed by the nested class's JNI name, which uses a dollar sign between the outer and
			/// inner class names.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType", typeof (PolicyPickerActivityResult.PolicyPickerActivityResultType));
		}
	}
}
