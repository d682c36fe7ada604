using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.UI.Widget {
	/// <summary>A <c>TemplateDescriptorPickerFragment</c> is a <c>Fragment</c> that displays a list of templates ordered by sequence number.</summary>
	/// <remarks>
	/// <para>A <c>TemplateDescriptorPickerFragment</c> is a <c>Fragment</c> that displays a list of templates ordered by sequence number. Use this class to allow the end user to select a user-defined Permission Set.  The list provided is sorted in
	///  sequence number. This fragment does not handle user authentication.</para>
	///  <para> It is the responsibility of the enclosing Activity to implement <c>TemplateDescriptorPickerFragment.ProtectionButtonEventListener</c>.</para>
	///  </remarks>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/widget/TemplateDescriptorPickerFragment", DoNotGenerateAcw=true)]
	public partial class TemplateDescriptorPickerFragment : global::AndroidX.Fragment.App.Fragment {

		/// <summary>
		/// Shared by every instance: it resolves the Java class and the method IDs once, so the JNI
		/// name here must match the Java class exactly or each lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/widget/TemplateDescriptorPickerFragment", typeof (TemplateDescriptorPickerFragment));

		internal static IntPtr class_ref {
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
		/// Used by the runtime to wrap a Java object that already exists; it must not create a
		/// second Java instance.
		/// </summary>
		protected TemplateDescriptorPickerFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TemplateDescriptorPickerFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A subclass or the runtime may already have bound a Java peer, and creating another
			// here would leave two Java objects for one managed one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The managed runtime type is passed so a managed subclass gets its own Java peer
				// class, not the base fragment class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The local reference is handed over and turned into this object's own reference,
				// so it is not deleted separately here.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>End call back interface that supports sending a notification when the Protection button has been clicked.</summary>
		/// <remarks>
		///  <para>End call back interface that supports sending a notification when the Protection button has been clicked.
		///  This call back interface needs to be implemented by the caller and passed in the TemplateDescriptorPickerFragment fragment.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/widget/TemplateDescriptorPickerFragment$ProtectionButtonEventListener", "", "Com.Microsoft.Rightsmanagement.UI.Widget.TemplateDescriptorPickerFragment/IProtectionButtonEventListenerInvoker")]
		public partial interface IProtectionButtonEventListener : global::Android.Runtime.IJavaObject {

			[global::Android.Runtime.Register ("onProtectionButtonClicked", "()V", "GetOnProtectionButtonClickedHandler:Com.Microsoft.Rightsmanagement.UI.Widget.TemplateDescriptorPickerFragment/IProtectionButtonEventListenerInvoker, RMSSDK_UI")]
			void OnProtectionButtonClicked ();

		}

		/// <summary>End call back interface that supports sending a notification when the Protection button has been clicked.</summary>
		/// <remarks>
		///  <para>End call back interface that supports sending a notification when the Protection button has been clicked.
		///  This call back interface needs to be implemented by the caller and passed in the TemplateDescriptorPickerFragment fragment.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/widget/TemplateDescriptorPickerFragment$ProtectionButtonEventListener", DoNotGenerateAcw=true)]
		internal partial class IProtectionButtonEventListenerInvoker {

			private static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds the class of the actual Java object, not the interface, so method IDs resolve
			/// against the concrete type; the global reference it holds is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IProtectionButtonEventListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IProtectionButtonEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so a wrong object fails with
				// a clear cast error and never gets a managed wrapper.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.ui.widget.TemplateDescriptorPickerFragment.ProtectionButtonEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset make a second Dispose call harmless, and the global
				// reference is dropped before the base frees the object handle.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProtectionButtonEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one, so it
				// stays valid after this call returns, and the local one is freed at once.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onProtectionButtonClicked;
			#pragma warning disable 0169
			static Delegate GetOnProtectionButtonClickedHandler ()
			{
				// The delegate is made once and kept in a static field, so the native registration
				// keeps a live target and the garbage collector cannot collect it.
				if (cb_onProtectionButtonClicked == null)
					cb_onProtectionButtonClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnProtectionButtonClicked);
				return cb_onProtectionButtonClicked;
			}

			static void n_OnProtectionButtonClicked (IntPtr jnienv, IntPtr native__this)
			{
				// Called from Java when the button is pressed; DoNotTransfer leaves the reference
				// with the caller, who still owns it.
				global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Widget.TemplateDescriptorPickerFragment.IProtectionButtonEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OnProtectionButtonClicked ();
			}
			#pragma warning restore 0169

			IntPtr id_onProtectionButtonClicked;
			public void OnProtectionButtonClicked ()
			{
				// The method ID is looked up on first use and cached per invoker, because
				// class_ref can differ between instances.
				if (id_onProtectionButtonClicked == IntPtr.Zero)
					id_onProtectionButtonClicked = JNIEnv.GetMethodID (class_ref, "onProtectionButtonClicked", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onProtectionButtonClicked);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/rightsmanagement/ui/widget/TemplateDescriptorPickerFragment$ProtectionButtonEventListener", typeof (IProtectionButtonEventListenerInvoker));

		}

		/// <summary>End call back interface that supports sending a notification when the Protection button has been clicked.</summary>
		/// <remarks>
		///  <para>End call back interface that supports sending a notification when the Protection button has been clicked.
		///  This call back interface needs to be implemented by the caller and passed in the TemplateDescriptorPickerFragment fragment.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("mono/com/microsoft/rightsmanagement/ui/widget/TemplateDescriptorPickerFragment_ProtectionButtonEventListenerImplementor")]
		internal sealed partial class IProtectionButtonEventListenerImplementor : global::Java.Lang.Object, IProtectionButtonEventListener {
			object sender;

			/// <summary>
			/// Creates the Java side first, then finishes construction once the managed object
			/// exists, so Java callbacks only reach a fully built object.
			/// </summary>
			public IProtectionButtonEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/microsoft/rightsmanagement/ui/widget/TemplateDescriptorPickerFragment_ProtectionButtonEventListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler? Handler;
			public void OnProtectionButtonClicked ()
			{
				// Copying the handler first means a handler removed on another thread between the
				// check and the call can't cause a null call.
				var h = Handler;
				if (h != null)
					h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Reports when no handler is left, so the wrapper can be detached once every
			/// subscriber is gone.
			/// </summary>
			internal static bool __IsEmpty (IProtectionButtonEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
