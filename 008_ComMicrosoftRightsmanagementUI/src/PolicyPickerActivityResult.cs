/*
 * Exposes a Java object to managed code as a JNI peer whose one shown field, the result type, is
 * read and written through JNI field access. Every field and constructor lookup goes through the
 * shared static _members table, which also supplies the class handle and managed type used by the
 * base peer logic. An instance either wraps an existing Java reference or creates a new Java
 * object with the no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='PolicyPickerActivityResult']"
	[global::Android.Runtime.Register("com/microsoft/rightsmanagement/ui/PolicyPickerActivityResult", DoNotGenerateAcw=true)]
    public partial class PolicyPickerActivityResult : global::Java.Lang.Object
    {
		[Register("mResultType")]
		public PolicyPickerActivityResult.PolicyPickerActivityResultType MResultType
		{
			get {
				// The field comes back as a local JNI reference, and TransferLocalRef hands that
				// reference to the wrapper, so it must not be released here.
				return global::Java.Lang.Object.GetObject<PolicyPickerActivityResult.PolicyPickerActivityResultType> (_members.InstanceFields.GetObjectValue ("mResultType.Lcom/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed peer becomes a fresh local reference; the finally block deletes it
				// after SetValue, whether or not the call throws, so local references do not pile
				// up.
				IntPtr jnp_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mResultType.Lcom/microsoft/rightsmanagement/ui/PolicyPickerActivityResult$PolicyPickerActivityResultType;", this, new JniObjectReference (jnp_value));
				} finally {
					JNIEnv.DeleteLocalRef (jnp_value);
				}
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
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected PolicyPickerActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe PolicyPickerActivityResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass gets its own Java type; the handle is
			// bound before FinishCreateInstance runs the Java constructor.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/PolicyPickerActivityResult", typeof (PolicyPickerActivityResult));
    }
}
