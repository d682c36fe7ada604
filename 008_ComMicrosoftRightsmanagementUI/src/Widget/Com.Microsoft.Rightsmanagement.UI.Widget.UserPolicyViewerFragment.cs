/*
 * Exposes the Java UserPolicyViewerFragment to managed code, together with two nested callback
 * interfaces: one supplies policy data and one reports edit-button clicks. Each interface has an
 * Invoker that wraps a Java object implementing it and calls that object through cached JNI method
 * IDs. Each Invoker also has static n_ methods that Java calls into; these find the managed
 * implementation and forward the call. The Implementor turns edit-button clicks from Java into a
 * call to a managed EventHandler, passing a sender fixed at construction. Each type keeps its own
 * JniPeerMembers table, keyed by its Java class name, and its peer and threshold properties read
 * from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.UI.Widget {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment", DoNotGenerateAcw=true)]
	public partial class UserPolicyViewerFragment : global::AndroidX.Fragment.App.Fragment {

		/// <summary>Key to be used when packing the data inside a Bundle and unpacking it.</summary>
		[global::Android.Runtime.Register ("FRAGMENT_BUNDLE_DATA_KEY")]
		public const string? FragmentBundleDataKey = (string?) "dataKey";

		/// <summary>
		/// Shared peer table for the fragment. It resolves the Java class by name, and the
		/// constructor and the properties below use it to reach the class's members and type
		/// handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment", typeof (UserPolicyViewerFragment));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class bound to this wrapper. It reads the same _members table
		/// as ThresholdType, so the class and the managed type always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class how to treat
		/// ownership of javaReference.
		/// </summary>
		protected UserPolicyViewerFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserPolicyViewerFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this managed peer;
			// returning here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass gets an instance of its
				// own Java class. SetHandle takes ownership of the local reference before
				// FinishCreateInstance runs the no-argument constructor, so the peer is already
				// bound while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>This interface defines the necessary member variables to expose to this fragment.</summary>
		/// <remarks>
		///  <para>This interface defines the necessary member variables to expose to this fragment.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment$UserPolicyDataProvider", "", "Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment/IUserPolicyDataProviderInvoker")]
		public partial interface IUserPolicyDataProvider : global::Android.Runtime.IJavaObject {

			/// <summary>Flag indicating whether the policy can be edited or not and thus whether the edit button should be displayed or not.</summary>
			bool IsUserPolicyEditingEnabled {
				// Maps the getter to the Java method isUserPolicyEditingEnabled with signature
				// ()Z. It also names the handler method and the invoker type in RMSSDK_UI, so Java
				// calls reach a managed implementation through
				// GetIsUserPolicyEditingEnabledHandler.
				[global::Android.Runtime.Register ("isUserPolicyEditingEnabled", "()Z", "GetIsUserPolicyEditingEnabledHandler:Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment/IUserPolicyDataProviderInvoker, RMSSDK_UI")]
				get;
			}

			/// <summary>Get the user policy model object.</summary>
			/// <returns>The user policy model object.</returns>
			global::Com.Microsoft.Rightsmanagement.UI.Model.UserPolicyModel? UserPolicyModel {
				// The JNI signature returns a UserPolicyModel object, so a value passing in either
				// direction goes through handle conversion: see n_GetUserPolicyModel and the
				// invoker property.
				[global::Android.Runtime.Register ("getUserPolicyModel", "()Lcom/microsoft/rightsmanagement/ui/model/UserPolicyModel;", "GetGetUserPolicyModelHandler:Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment/IUserPolicyDataProviderInvoker, RMSSDK_UI")]
				get;
			}

		}

		/// <summary>This interface defines the methods that an activity or other implementers need to satisfy when using the UserPolicyViewerFragment.</summary>
		/// <remarks>
		///  <para>This interface defines the methods that an activity or other implementers need to satisfy when using the UserPolicyViewerFragment.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment$UserPolicyViewerFragmentEventListener", "", "Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment/IUserPolicyViewerFragmentEventListenerInvoker")]
		public partial interface IUserPolicyViewerFragmentEventListener : global::Android.Runtime.IJavaObject {

			/// <summary>Callback method that gets called when the edit button is clicked.</summary>
			[global::Android.Runtime.Register ("onEditButtonClicked", "()V", "GetOnEditButtonClickedHandler:Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment/IUserPolicyViewerFragmentEventListenerInvoker, RMSSDK_UI")]
			void OnEditButtonClicked ();

		}

		/// <summary>This interface defines the methods that an activity or other implementers need to satisfy when using the UserPolicyViewerFragment.</summary>
		/// <remarks>
		///  <para>This interface defines the methods that an activity or other implementers need to satisfy when using the UserPolicyViewerFragment.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment$UserPolicyViewerFragmentEventListener", DoNotGenerateAcw=true)]
		internal partial class IUserPolicyViewerFragmentEventListenerInvoker {

			/// <summary>
			/// Handle of the interface class itself, used only by Validate to check incoming
			/// objects. Unlike class_ref, it is static and shared by every invoker.
			/// </summary>
			private static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete runtime class of the wrapped object, which the constructor
			/// stores in class_ref, rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is set once in the
			/// constructor, used for method-ID lookups, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IUserPolicyViewerFragmentEventListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUserPolicyViewerFragmentEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor. A handle whose object does not
			/// implement the interface therefore fails with an InvalidCastException naming its
			/// actual class, before any wrapper state is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.ui.widget.UserPolicyViewerFragment.UserPolicyViewerFragmentEventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose call
			/// skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUserPolicyViewerFragmentEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only within the current
				// JNI frame. Promoting it to a global reference keeps it usable for later calls,
				// and the local copy is freed at once.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request and reused afterwards: the handler builds the delegate
			/// around n_OnEditButtonClicked once and returns the same instance after that.
			/// </summary>
			static Delegate? cb_onEditButtonClicked;
			#pragma warning disable 0169
			static Delegate GetOnEditButtonClickedHandler ()
			{
				if (cb_onEditButtonClicked == null)
					cb_onEditButtonClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEditButtonClicked);
				return cb_onEditButtonClicked;
			}

			/// <summary>
			/// Entry point for Java: finds the managed object that implements the interface for
			/// native__this, without taking ownership of the reference, and calls its
			/// OnEditButtonClicked.
			/// </summary>
			static void n_OnEditButtonClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment.IUserPolicyViewerFragmentEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment.IUserPolicyViewerFragmentEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnEditButtonClicked ();
			}
			#pragma warning restore 0169

			IntPtr id_onEditButtonClicked;
			public void OnEditButtonClicked ()
			{
				// The method ID is looked up from this object's own class on the first call and
				// reused afterwards; a zero value means it has not been fetched yet.
				if (id_onEditButtonClicked == IntPtr.Zero)
					id_onEditButtonClicked = JNIEnv.GetMethodID (class_ref, "onEditButtonClicked", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onEditButtonClicked);
			}

			/// <summary>
			/// Peer table for the listener interface's Java class, read by java_class_ref and
			/// JniPeerMembers.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment$UserPolicyViewerFragmentEventListener", typeof (IUserPolicyViewerFragmentEventListenerInvoker));

		}

		/// <summary>This interface defines the necessary member variables to expose to this fragment.</summary>
		/// <remarks>
		///  <para>This interface defines the necessary member variables to expose to this fragment.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment$UserPolicyDataProvider", DoNotGenerateAcw=true)]
		internal partial class IUserPolicyDataProviderInvoker {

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
			/// Follows the same layout as the listener invoker. The static interface handle is used
			/// only by Validate, and this per-object class reference is used for method lookups and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IUserPolicyDataProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUserPolicyDataProvider> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement the data-provider interface, before
			/// the base constructor wraps it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.ui.widget.UserPolicyViewerFragment.UserPolicyDataProvider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUserPolicyDataProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps a global reference to the concrete class and frees the local one, so
				// lookups in the getters still work after the current JNI frame ends.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_isUserPolicyEditingEnabled;
			#pragma warning disable 0169
			/// <summary>
			/// Uses Func rather than Action because Java expects a boolean back from
			/// isUserPolicyEditingEnabled.
			/// </summary>
			static Delegate GetIsUserPolicyEditingEnabledHandler ()
			{
				if (cb_isUserPolicyEditingEnabled == null)
					cb_isUserPolicyEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserPolicyEditingEnabled);
				return cb_isUserPolicyEditingEnabled;
			}

			static bool n_IsUserPolicyEditingEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment.IUserPolicyDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment.IUserPolicyDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsUserPolicyEditingEnabled;
			}
			#pragma warning restore 0169

			IntPtr id_isUserPolicyEditingEnabled;
			public bool IsUserPolicyEditingEnabled {
				get {
					if (id_isUserPolicyEditingEnabled == IntPtr.Zero)
						id_isUserPolicyEditingEnabled = JNIEnv.GetMethodID (class_ref, "isUserPolicyEditingEnabled", "()Z");
					// Calls the Java getter on every read; only the method ID is cached, never the
					// returned value.
					return JNIEnv.CallBooleanMethod (Handle, id_isUserPolicyEditingEnabled);
				}
			}

			static Delegate? cb_getUserPolicyModel;
			#pragma warning disable 0169
			static Delegate GetGetUserPolicyModelHandler ()
			{
				if (cb_getUserPolicyModel == null)
					cb_getUserPolicyModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserPolicyModel);
				return cb_getUserPolicyModel;
			}

			/// <summary>
			/// Java expects an object reference back, so the managed model is converted to a local
			/// JNI handle for the Java caller.
			/// </summary>
			static IntPtr n_GetUserPolicyModel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment.IUserPolicyDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Widget.UserPolicyViewerFragment.IUserPolicyDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.UserPolicyModel);
			}
			#pragma warning restore 0169

			IntPtr id_getUserPolicyModel;
			public global::Com.Microsoft.Rightsmanagement.UI.Model.UserPolicyModel? UserPolicyModel {
				get {
					if (id_getUserPolicyModel == IntPtr.Zero)
						id_getUserPolicyModel = JNIEnv.GetMethodID (class_ref, "getUserPolicyModel", "()Lcom/microsoft/rightsmanagement/ui/model/UserPolicyModel;");
					// TransferLocalRef hands the returned local reference to the wrapper, so the
					// caller does not have to free it.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Model.UserPolicyModel> (JNIEnv.CallObjectMethod (Handle, id_getUserPolicyModel), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment$UserPolicyDataProvider", typeof (IUserPolicyDataProviderInvoker));

		}

		/// <summary>This interface defines the methods that an activity or other implementers need to satisfy when using the UserPolicyViewerFragment.</summary>
		/// <remarks>
		///  <para>This interface defines the methods that an activity or other implementers need to satisfy when using the UserPolicyViewerFragment.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("mono/com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment_UserPolicyViewerFragmentEventListenerImplementor")]
		internal sealed partial class IUserPolicyViewerFragmentEventListenerImplementor : global::Java.Lang.Object, IUserPolicyViewerFragmentEventListener {
			/// <summary>
			/// Passed as the sender on every Handler call; it is fixed when the object is
			/// constructed.
			/// </summary>
			object sender;

			public IUserPolicyViewerFragmentEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/microsoft/rightsmanagement/ui/widget/UserPolicyViewerFragment_UserPolicyViewerFragmentEventListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor on the instance started in the base call, and only
				// then stores the sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Null means no subscriber, and clicks reported from Java are then ignored.
			/// </summary>
			public global::System.EventHandler? Handler;
			public void OnEditButtonClicked ()
			{
				// Reads the field once, so the null check and the call use the same delegate even
				// if Handler changes in between.
				var h = Handler;
				if (h != null)
					h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true when no handler is attached to the given implementor.
			/// </summary>
			internal static bool __IsEmpty (IUserPolicyViewerFragmentEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
