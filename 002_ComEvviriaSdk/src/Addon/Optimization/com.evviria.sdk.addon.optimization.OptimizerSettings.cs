/*
 * Holds PDF optimization options in a Java object and lets C# set them. There are four integer
 * option masks (clean-up, discard-objects, discard-user-data and the overall optimizer options)
 * and three object-valued settings (color/gray images, mono images, unembedded fonts). Inside each
 * group the constants are distinct powers of two, so they combine with bitwise OR:
 * EOptimizerCompressImages | EOptimizerDiscardObjects = 1 | 4 = 5. The values repeat across
 * groups, so a number alone does not show which group it belongs to. Calls from C# go out through
 * _members; each virtual member also has a cached delegate and an n_ callback that let Java reach
 * a managed override. Optimizer.Optimize takes an object of this type as its settings argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Optimization {
	/// <java-name>com/evviria/sdk/addon/optimization/OptimizerSettings</java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/optimization/OptimizerSettings", DoNotGenerateAcw=true)]
	public class OptimizerSettings : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Static method table for this Java class. Every id below, such as
		/// "setOptimizerOptions.(I)V", is looked up here, so it must match the Java method's name
		/// and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/optimization/OptimizerSettings", typeof (OptimizerSettings));

		/// <summary>
		/// Hides the base class_ref so this type reports its own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members to code that only knows the base type, so lookups resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the JNI class handle for this type; it pairs with the managed type returned by
		/// ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists; it wraps that reference without calling any
		/// Java constructor.
		/// </summary>
		protected OptimizerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// e_CleanUpUseFlateForNonEncodedStream
		/// </java-name>
		[global::Android.Runtime.Register ("e_CleanUpUseFlateForNonEncodedStream")]
		public const int ECleanUpUseFlateForNonEncodedStream = (int) 1;

		/// <java-name>
		/// e_CleanUpUseFlateInsteadOfLZW
		/// </java-name>
		[global::Android.Runtime.Register ("e_CleanUpUseFlateInsteadOfLZW")]
		public const int ECleanUpUseFlateInsteadOfLZW = (int) 2;

		/// <java-name>
		/// e_CleanUpRemoveInvalidBookmarks
		/// </java-name>
		[global::Android.Runtime.Register ("e_CleanUpRemoveInvalidBookmarks")]
		public const int ECleanUpRemoveInvalidBookmarks = (int) 4;

		/// <java-name>
		/// e_CleanUpRemoveInvalidLinks
		/// </java-name>
		[global::Android.Runtime.Register ("e_CleanUpRemoveInvalidLinks")]
		public const int ECleanUpRemoveInvalidLinks = (int) 8;

		/// <java-name>
		/// e_DiscardObjectsFormActions
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardObjectsFormActions")]
		public const int EDiscardObjectsFormActions = (int) 1;

		/// <java-name>
		/// e_DiscardObjectsFlattenFormFields
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardObjectsFlattenFormFields")]
		public const int EDiscardObjectsFlattenFormFields = (int) 2;

		/// <java-name>
		/// e_DiscardObjectsJavaScriptActions
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardObjectsJavaScriptActions")]
		public const int EDiscardObjectsJavaScriptActions = (int) 4;

		/// <java-name>
		/// e_DiscardObjectsEmbeddedPageThumbnails
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardObjectsEmbeddedPageThumbnails")]
		public const int EDiscardObjectsEmbeddedPageThumbnails = (int) 8;

		/// <java-name>
		/// e_DiscardObjectsEmbeddedPrintSettings
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardObjectsEmbeddedPrintSettings")]
		public const int EDiscardObjectsEmbeddedPrintSettings = (int) 16;

		/// <java-name>
		/// e_DiscardObjectsBookmarks
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardObjectsBookmarks")]
		public const int EDiscardObjectsBookmarks = (int) 32;

		/// <java-name>
		/// e_DiscardObjectsAlternateImages
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardObjectsAlternateImages")]
		public const int EDiscardObjectsAlternateImages = (int) 64;

		/// <java-name>
		/// e_DiscardObjectsDocumentTags
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardObjectsDocumentTags")]
		public const int EDiscardObjectsDocumentTags = (int) 128;

		/// <java-name>
		/// e_DiscardObjectsEmbeddedSearchIndex
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardObjectsEmbeddedSearchIndex")]
		public const int EDiscardObjectsEmbeddedSearchIndex = (int) 256;

		/// <java-name>
		/// e_DiscardUserDataAllAnnotsFormsAndMultimedia
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardUserDataAllAnnotsFormsAndMultimedia")]
		public const int EDiscardUserDataAllAnnotsFormsAndMultimedia = (int) 1;

		/// <java-name>
		/// e_DiscardUserDataExternalCrossReferences
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardUserDataExternalCrossReferences")]
		public const int EDiscardUserDataExternalCrossReferences = (int) 2;

		/// <java-name>
		/// e_DiscardUserDataDocumentInfoAndMetaData
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardUserDataDocumentInfoAndMetaData")]
		public const int EDiscardUserDataDocumentInfoAndMetaData = (int) 4;

		/// <java-name>
		/// e_DiscardUserDataFileAttchments
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardUserDataFileAttchments")]
		public const int EDiscardUserDataFileAttchments = (int) 8;

		/// <java-name>
		/// e_DiscardUserDataPrivateDataOfOtherApp
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardUserDataPrivateDataOfOtherApp")]
		public const int EDiscardUserDataPrivateDataOfOtherApp = (int) 16;

		/// <java-name>
		/// e_DiscardUserDataLayer
		/// </java-name>
		[global::Android.Runtime.Register ("e_DiscardUserDataLayer")]
		public const int EDiscardUserDataLayer = (int) 32;

		/// <java-name>
		/// e_OptimizerCompressImages
		/// </java-name>
		[global::Android.Runtime.Register ("e_OptimizerCompressImages")]
		public const int EOptimizerCompressImages = (int) 1;

		/// <java-name>
		/// e_OptimizerCleanUp
		/// </java-name>
		[global::Android.Runtime.Register ("e_OptimizerCleanUp")]
		public const int EOptimizerCleanUp = (int) 2;

		/// <java-name>
		/// e_OptimizerDiscardObjects
		/// </java-name>
		[global::Android.Runtime.Register ("e_OptimizerDiscardObjects")]
		public const int EOptimizerDiscardObjects = (int) 4;

		/// <java-name>
		/// e_OptimizerUnembeddedFonts
		/// </java-name>
		[global::Android.Runtime.Register ("e_OptimizerUnembeddedFonts")]
		public const int EOptimizerUnembeddedFonts = (int) 8;

		/// <java-name>
		/// e_OptimizerDiscardUserData
		/// </java-name>
		[global::Android.Runtime.Register ("e_OptimizerDiscardUserData")]
		public const int EOptimizerDiscardUserData = (int) 16;

		/// <java-name>OptimizerSettings</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OptimizerSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates an instance of the Java type mapped to GetType(), so a managed
				// subclass gets its own Java type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs in FinishCreateInstance,
				// because that call targets this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>OptimizerSettings</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/addon/optimization/OptimizerSettings;)V", "")]
		public unsafe OptimizerSettings (global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors; otherwise p0's Java reference is handed
			// to the Java constructor that takes an OptimizerSettings.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null; no check is made on the C# side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/optimization/OptimizerSettings;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/optimization/OptimizerSettings;)V", this, __args);
			} finally {
				// p0 must stay reachable until the Java constructor returns, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>OptimizerSettings</java-name>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe OptimizerSettings (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The long and bool go unchanged, in order, to the Java constructor with signature
				// (JZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isEmpty on a managed subclass. It is filled on the
		/// first call to GetIsEmptyHandler.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsEmpty. It builds the delegate on the first request
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsEmpty so that managed exceptions are
			// handled at the Java boundary instead of escaping into native code.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java-to-managed entry for isEmpty. It finds the C# object for native__this and reads the
		/// virtual property, so an override answers the call.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller and must not be released by
			// this wrapper.
			global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <returns>
		/// <para> true means the setting is empty.</para>
		/// </returns>
		/// <java-name>isEmpty</java-name>
		public virtual unsafe bool IsEmpty {
			// The third argument names the handler method that Java uses when a managed subclass
			// overrides this getter.
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// Virtual dispatch here lets an override in a Java subclass answer. When
					// called from a managed subclass through base, the call goes to the Java
					// implementation and does not loop back.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <returns>
		/// <para> the value of pointer  </para>
		/// </returns>
		/// <java-name>getCPtr</java-name>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/addon/optimization/OptimizerSettings;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings p0)
		{
			// Static call: the wrapper is turned into its Java reference, with null sent as a Java
			// null, and the long that Java returns is passed through unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/addon/optimization/OptimizerSettings;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the static call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>This function is used to set the CleanUp options.</para>
		/// </summary>
		/// <java-name>
		/// setCleanUpOptions
		/// </java-name>
		[global::Android.Runtime.Register ("setCleanUpOptions", "(I)V", "GetSetCleanUpOptions_IHandler")]
		public virtual unsafe void SetCleanUpOptions (int p0)
		{
			// The mask goes to Java unchanged, with no checking or masking in C#. It is meant to
			// be built from the ECleanUp constants, e.g. ECleanUpUseFlateInsteadOfLZW |
			// ECleanUpRemoveInvalidBookmarks = 2 | 4 = 6.
			const string __id = "setCleanUpOptions.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A void virtual call, so a Java-side override of setCleanUpOptions also takes
				// effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate behind setCleanUpOptions for managed overrides. It is created on first
		/// request by the handler below.
		/// </summary>
		static Delegate cb_setCleanUpOptions_I;
#pragma warning disable 0169
		static Delegate GetSetCleanUpOptions_IHandler ()
		{
			if (cb_setCleanUpOptions_I == null)
				cb_setCleanUpOptions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCleanUpOptions_I);
			return cb_setCleanUpOptions_I;
		}

		/// <summary>
		/// Runs when Java calls setCleanUpOptions on an object whose managed class overrides it.
		/// The int arrives as passed, and the virtual C# method is called with it.
		/// </summary>
		static void n_SetCleanUpOptions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCleanUpOptions (p0);
		}
#pragma warning restore 0169

		/// <java-name>setColorGrayImageSettings</java-name>
		[global::Android.Runtime.Register ("setColorGrayImageSettings", "(Lcom/evviria/sdk/addon/optimization/ImageSettings;)V", "GetSetColorGrayImageSettings_Lcom_evviria_sdk_addon_optimization_ImageSettings_Handler")]
		public virtual unsafe void SetColorGrayImageSettings (global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings p0)
		{
			// Passes the image settings object by Java reference; a null argument reaches Java as
			// null.
			const string __id = "setColorGrayImageSettings.(Lcom/evviria/sdk/addon/optimization/ImageSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 until the Java call finishes, since only its raw handle crossed the
				// boundary.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setColorGrayImageSettings on a managed override.
		/// </summary>
		static Delegate cb_setColorGrayImageSettings_Lcom_evviria_sdk_addon_optimization_ImageSettings_;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the Register attribute on SetColorGrayImageSettings;
		/// it lazily creates the delegate and caches it.
		/// </summary>
		static Delegate GetSetColorGrayImageSettings_Lcom_evviria_sdk_addon_optimization_ImageSettings_Handler ()
		{
			if (cb_setColorGrayImageSettings_Lcom_evviria_sdk_addon_optimization_ImageSettings_ == null)
				cb_setColorGrayImageSettings_Lcom_evviria_sdk_addon_optimization_ImageSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorGrayImageSettings_Lcom_evviria_sdk_addon_optimization_ImageSettings_);
			return cb_setColorGrayImageSettings_Lcom_evviria_sdk_addon_optimization_ImageSettings_;
		}

		static void n_SetColorGrayImageSettings_Lcom_evviria_sdk_addon_optimization_ImageSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ImageSettings reference without owning it; the Java caller keeps
			// ownership.
			global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColorGrayImageSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDiscardObjectsOptions. It is declared before the method it
		/// serves, but is matched to it by name through the Register attribute.
		/// </summary>
		static Delegate cb_setDiscardObjectsOptions_I;
#pragma warning disable 0169
		static Delegate GetSetDiscardObjectsOptions_IHandler ()
		{
			if (cb_setDiscardObjectsOptions_I == null)
				cb_setDiscardObjectsOptions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDiscardObjectsOptions_I);
			return cb_setDiscardObjectsOptions_I;
		}

		/// <summary>
		/// Turns a Java call on a managed override back into a call to the virtual
		/// SetDiscardObjectsOptions, passing the int unchanged.
		/// </summary>
		static void n_SetDiscardObjectsOptions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDiscardObjectsOptions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This function is used to set the discard objects options.</para>
		/// </summary>
		/// <java-name>setDiscardObjectsOptions</java-name>
		[global::Android.Runtime.Register ("setDiscardObjectsOptions", "(I)V", "GetSetDiscardObjectsOptions_IHandler")]
		public virtual unsafe void SetDiscardObjectsOptions (int p0)
		{
			// Expects a mask of the EDiscardObjects constants, e.g. EDiscardObjectsBookmarks |
			// EDiscardObjectsDocumentTags = 32 | 128 = 160; the value is sent to Java unchanged.
			const string __id = "setDiscardObjectsOptions.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setDiscardUserDataOptions overrides, created on first use.
		/// </summary>
		static Delegate cb_setDiscardUserDataOptions_I;
#pragma warning disable 0169
		static Delegate GetSetDiscardUserDataOptions_IHandler ()
		{
			if (cb_setDiscardUserDataOptions_I == null)
				cb_setDiscardUserDataOptions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDiscardUserDataOptions_I);
			return cb_setDiscardUserDataOptions_I;
		}

		/// <summary>
		/// Callback for Java calls to setDiscardUserDataOptions on a managed override. It finds the
		/// C# instance and calls the virtual method with the int as given.
		/// </summary>
		static void n_SetDiscardUserDataOptions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDiscardUserDataOptions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This function is used to set the discard user data options.</para>
		/// </summary>
		/// <java-name>setDiscardUserDataOptions</java-name>
		[global::Android.Runtime.Register ("setDiscardUserDataOptions", "(I)V", "GetSetDiscardUserDataOptions_IHandler")]
		public virtual unsafe void SetDiscardUserDataOptions (int p0)
		{
			// Expects a mask of the EDiscardUserData constants, e.g.
			// EDiscardUserDataFileAttchments | EDiscardUserDataLayer = 8 | 32 = 40; the value is
			// passed through unchanged.
			const string __id = "setDiscardUserDataOptions.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMonoImageSettings overrides; the handler below builds it once.
		/// </summary>
		static Delegate cb_setMonoImageSettings_Lcom_evviria_sdk_addon_optimization_MonoImageSettings_;
#pragma warning disable 0169
		static Delegate GetSetMonoImageSettings_Lcom_evviria_sdk_addon_optimization_MonoImageSettings_Handler ()
		{
			if (cb_setMonoImageSettings_Lcom_evviria_sdk_addon_optimization_MonoImageSettings_ == null)
				cb_setMonoImageSettings_Lcom_evviria_sdk_addon_optimization_MonoImageSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMonoImageSettings_Lcom_evviria_sdk_addon_optimization_MonoImageSettings_);
			return cb_setMonoImageSettings_Lcom_evviria_sdk_addon_optimization_MonoImageSettings_;
		}

		static void n_SetMonoImageSettings_Lcom_evviria_sdk_addon_optimization_MonoImageSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mono image settings reference is wrapped without taking ownership, because the
			// Java caller still holds it.
			global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMonoImageSettings (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setMonoImageSettings
		/// </java-name>
		[global::Android.Runtime.Register ("setMonoImageSettings", "(Lcom/evviria/sdk/addon/optimization/MonoImageSettings;)V", "GetSetMonoImageSettings_Lcom_evviria_sdk_addon_optimization_MonoImageSettings_Handler")]
		public virtual unsafe void SetMonoImageSettings (global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings p0)
		{
			// Passes a MonoImageSettings by Java reference; this is a separate type from the
			// ImageSettings that SetColorGrayImageSettings takes.
			const string __id = "setMonoImageSettings.(Lcom/evviria/sdk/addon/optimization/MonoImageSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 is kept alive across the Java call, for the same reason as in the other
				// object setters.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setOptimizerOptions overrides, created lazily.
		/// </summary>
		static Delegate cb_setOptimizerOptions_I;
#pragma warning disable 0169
		static Delegate GetSetOptimizerOptions_IHandler ()
		{
			if (cb_setOptimizerOptions_I == null)
				cb_setOptimizerOptions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOptimizerOptions_I);
			return cb_setOptimizerOptions_I;
		}

		/// <summary>
		/// Java-to-managed path for setOptimizerOptions. It resolves native__this to its C# object
		/// and calls the virtual setter with the int.
		/// </summary>
		static void n_SetOptimizerOptions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOptimizerOptions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This function is used to set the optimize options.</para>
		/// </summary>
		/// <java-name>setOptimizerOptions</java-name>
		[global::Android.Runtime.Register ("setOptimizerOptions", "(I)V", "GetSetOptimizerOptions_IHandler")]
		public virtual unsafe void SetOptimizerOptions (int p0)
		{
			// Takes a mask of the EOptimizer constants, e.g. EOptimizerCleanUp |
			// EOptimizerUnembeddedFonts | EOptimizerDiscardUserData = 2 | 8 | 16 = 26; Java
			// receives this value unchanged.
			const string __id = "setOptimizerOptions.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setUnembeddedFontSettings overrides. It is filled on the first call
		/// to the handler below.
		/// </summary>
		static Delegate cb_setUnembeddedFontSettings_Lcom_evviria_sdk_addon_optimization_UnembeddedFontSettings_;
#pragma warning disable 0169
		static Delegate GetSetUnembeddedFontSettings_Lcom_evviria_sdk_addon_optimization_UnembeddedFontSettings_Handler ()
		{
			if (cb_setUnembeddedFontSettings_Lcom_evviria_sdk_addon_optimization_UnembeddedFontSettings_ == null)
				cb_setUnembeddedFontSettings_Lcom_evviria_sdk_addon_optimization_UnembeddedFontSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnembeddedFontSettings_Lcom_evviria_sdk_addon_optimization_UnembeddedFontSettings_);
			return cb_setUnembeddedFontSettings_Lcom_evviria_sdk_addon_optimization_UnembeddedFontSettings_;
		}

		static void n_SetUnembeddedFontSettings_Lcom_evviria_sdk_addon_optimization_UnembeddedFontSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming UnembeddedFontSettings reference without owning it before passing
			// it to the virtual setter.
			global::Com.Evviria.Sdk.Addon.Optimization.UnembeddedFontSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.UnembeddedFontSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUnembeddedFontSettings (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setUnembeddedFontSettings
		/// </java-name>
		[global::Android.Runtime.Register ("setUnembeddedFontSettings", "(Lcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;)V", "GetSetUnembeddedFontSettings_Lcom_evviria_sdk_addon_optimization_UnembeddedFontSettings_Handler")]
		public virtual unsafe void SetUnembeddedFontSettings (global::Com.Evviria.Sdk.Addon.Optimization.UnembeddedFontSettings p0)
		{
			// Passes the font settings object by Java reference, with null sent as a Java null.
			const string __id = "setUnembeddedFontSettings.(Lcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, since only its raw handle was passed to
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
