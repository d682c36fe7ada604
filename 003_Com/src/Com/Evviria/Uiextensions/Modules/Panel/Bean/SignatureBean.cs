/*
 * Exposes a Java signature record to managed code. It carries a date, a page index, a read-only
 * flag, a signed flag, a signed index, a signer and a uuid, and it can write itself into an
 * Android Parcel. Each property getter and setter forwards through the shared _members table to
 * the matching Java virtual method, so the values live in the Java object and not in managed
 * fields. The n_ callbacks handle calls in the other direction, from Java into a managed subclass.
 * Each one is reached through a Get...Handler that builds its delegate once and caches it in a
 * static field. A managed instance must have a Java handle, attached by one of the constructors,
 * before any property or method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Bean {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/bean/SignatureBean", DoNotGenerateAcw=true)]
	public partial class SignatureBean : global::Com.Evviria.Uiextensions.Modules.Panel.Bean.BaseBean, global::Android.OS.IParcelable {
		/// <summary>
		/// This table binds the type to its Java class by JNI name. Every constructor call, static
		/// field read and instance method call below goes through it, keyed by the member name
		/// joined to its JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/modules/panel/bean/SignatureBean", typeof (global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean));

		/// <summary>
		/// The getter reads the Java static CREATOR field on each access and wraps it.
		/// TransferLocalRef hands the local reference returned by the field read over to the
		/// wrapper, so it is not left dangling.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		[global::System.ComponentModel.Browsable (false)]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class bound by _members. The `new` modifier hides
		/// the inherited one, so code that uses class_ref resolves against SignatureBean and not
		/// its base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1003:MarkMembersAsStaticRule", Justification="Instance member override properties must not be static.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes base-class code that dispatches through
			// JniPeerMembers use SignatureBean's Java methods for instances of this type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1003:MarkMembersAsStaticRule", Justification="Instance member override properties must not be static.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks where this class's own Java methods begin.
			// The binding runtime uses that boundary to decide whether a call from a subclass goes
			// to the Java implementation or to a managed override.
			get { return _members.JniPeerType.PeerReference.Handle;  }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1003:MarkMembersAsStaticRule", Justification="Instance member override properties must not be static.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the managed type recorded in _members, which is SignatureBean itself. A
			// subclass whose runtime type differs from it is treated as having possible overrides.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// this wrapper takes over the incoming reference. The n_ callbacks reach instances through
		/// GetObject, which uses this constructor.
		/// </summary>
		protected SignatureBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SignatureBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a null handle, so normally no Java object exists yet. If a handle
			// is already attached at this point, the constructor returns instead of creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed rather than typeof(SignatureBean), so a managed subclass
				// gets a Java object of its own matching class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any Java callback made during construction therefore already finds this managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object through its Parcel constructor, following the same handle check
		/// and start, attach, finish order as the parameterless constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe SignatureBean (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing on the managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed Parcel, and the Java reference it owns, alive until
				// the Java constructor has finished using the raw handle stored in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getDate. It is null until the first request, after
		/// which the same delegate is reused.
		/// </summary>
		static Delegate? cb_getDate;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on Date's getter. The runtime asks for
		/// it when a managed subclass overrides Date, so Java callers reach the override.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Resolves the managed peer from the Java `this` reference without taking ownership of it.
		/// It then returns a new Java string built from the managed Date value.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Date);
		}
#pragma warning restore 0169

		static Delegate? cb_setDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_lang_String_Handler ()
		{
			if (cb_setDate_Ljava_lang_String_ == null)
				cb_setDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_lang_String_);
			return cb_setDate_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string belongs to the caller, so it is read with DoNotTransfer and
		/// left for the caller to free. The copied value is then assigned to Date on the managed
		/// peer.
		/// </summary>
		static void n_SetDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0!;
		}
#pragma warning restore 0169

		public virtual unsafe string? Date {
			[Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
			get {
				// The id is the Java method name followed by its JNI signature.
				// "()Ljava/lang/String;" means no arguments and a String result.
				const string __id = "getDate.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying the characters into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDate", "(Ljava/lang/String;)V", "GetSetDate_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDate.(Ljava/lang/String;)V";
				// A fresh local reference is created for the value before the call. It is deleted
				// in finally, so it is freed even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		/// <summary>
		/// Reads PageIndex from the managed peer so a subclass override answers Java's getPageIndex
		/// call.
		/// </summary>
		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setPageIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageIndex = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				// "getPageIndex.()I" describes a method with no arguments that returns a Java int.
				const string __id = "getPageIndex.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				const string __id = "setPageIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int crosses JNI by value. Unlike the string setters, no reference has to
					// be created here or freed afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_isReadOnly;
		}

		/// <summary>
		/// Answers Java's isReadOnly through the managed ReadOnly property. A subclass that
		/// overrides ReadOnly is therefore consulted from Java as well.
		/// </summary>
		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadOnly;
		}
#pragma warning restore 0169

		static Delegate? cb_setReadOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetReadOnly_ZHandler ()
		{
			if (cb_setReadOnly_Z == null)
				cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReadOnly_Z);
			return cb_setReadOnly_Z;
		}

		static void n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadOnly = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool ReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				// For a boolean, the Java getter name carries the `is` prefix while the setter
				// uses `set`. Both ids must match the Java names exactly, or the lookup in
				// _members fails.
				const string __id = "isReadOnly.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
			set {
				const string __id = "setReadOnly.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed into a single JNI boolean argument, "(Z)V", and the Java
					// setter returns nothing.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isSigned;
#pragma warning disable 0169
		static Delegate GetIsSignedHandler ()
		{
			if (cb_isSigned == null)
				cb_isSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSigned);
			return cb_isSigned;
		}

		/// <summary>
		/// Same pattern as n_IsReadOnly: the managed peer's Signed value is returned to the Java
		/// caller of isSigned.
		/// </summary>
		static bool n_IsSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Signed;
		}
#pragma warning restore 0169

		static Delegate? cb_setSigned_Z;
#pragma warning disable 0169
		static Delegate GetSetSigned_ZHandler ()
		{
			if (cb_setSigned_Z == null)
				cb_setSigned_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSigned_Z);
			return cb_setSigned_Z;
		}

		static void n_SetSigned_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Signed = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool Signed {
			[Register ("isSigned", "()Z", "GetIsSignedHandler")]
			get {
				const string __id = "isSigned.()Z";
			
				try {
					// Signed is stored on the Java side, so every read is a JNI call. Callers that
					// read it repeatedly cross the boundary each time.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setSigned", "(Z)V", "GetSetSigned_ZHandler")]
			set {
				const string __id = "setSigned.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSignedIndex;
#pragma warning disable 0169
		static Delegate GetGetSignedIndexHandler ()
		{
			if (cb_getSignedIndex == null)
				cb_getSignedIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSignedIndex);
			return cb_getSignedIndex;
		}

		/// <summary>
		/// Returns SignedIndex from the managed peer for Java calls to getSignedIndex.
		/// </summary>
		static int n_GetSignedIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SignedIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setSignedIndex_I;
#pragma warning disable 0169
		static Delegate GetSetSignedIndex_IHandler ()
		{
			if (cb_setSignedIndex_I == null)
				cb_setSignedIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSignedIndex_I);
			return cb_setSignedIndex_I;
		}

		static void n_SetSignedIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SignedIndex = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int SignedIndex {
			[Register ("getSignedIndex", "()I", "GetGetSignedIndexHandler")]
			get {
				const string __id = "getSignedIndex.()I";
			
				try {
					// SignedIndex is fetched as a plain Java int with no conversion, so any int
					// value, including negative ones, passes through unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setSignedIndex", "(I)V", "GetSetSignedIndex_IHandler")]
			set {
				const string __id = "setSignedIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSigner;
#pragma warning disable 0169
		static Delegate GetGetSignerHandler ()
		{
			if (cb_getSigner == null)
				cb_getSigner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigner);
			return cb_getSigner;
		}

		/// <summary>
		/// A new Java string is created from Signer on every Java call. Its reference is returned
		/// to the JNI caller, so this method does not free it.
		/// </summary>
		static IntPtr n_GetSigner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Signer);
		}
#pragma warning restore 0169

		static Delegate? cb_setSigner_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSigner_Ljava_lang_String_Handler ()
		{
			if (cb_setSigner_Ljava_lang_String_ == null)
				cb_setSigner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSigner_Ljava_lang_String_);
			return cb_setSigner_Ljava_lang_String_;
		}

		static void n_SetSigner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Signer = p0!;
		}
#pragma warning restore 0169

		public virtual unsafe string? Signer {
			[Register ("getSigner", "()Ljava/lang/String;", "GetGetSignerHandler")]
			get {
				const string __id = "getSigner.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The string from getSigner is copied out, and its local reference is released
					// through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSigner", "(Ljava/lang/String;)V", "GetSetSigner_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSigner.(Ljava/lang/String;)V";
				// As with Date, the value gets its own local reference, which the finally block
				// deletes once setSigner returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getUuid;
#pragma warning disable 0169
		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
			return cb_getUuid;
		}

		/// <summary>
		/// Returns Uuid to Java as a new string, read from the managed peer so that an override is
		/// honoured.
		/// </summary>
		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Uuid);
		}
#pragma warning restore 0169

		static Delegate? cb_setUuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setUuid_Ljava_lang_String_ == null)
				cb_setUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUuid_Ljava_lang_String_);
			return cb_setUuid_Ljava_lang_String_;
		}

		static void n_SetUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is borrowed with DoNotTransfer; only the managed copy is kept
			// by assigning it to Uuid.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uuid = p0!;
		}
#pragma warning restore 0169

		public virtual unsafe string? Uuid {
			[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
			get {
				const string __id = "getUuid.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Uuid is held on the Java side; the result is copied into a managed string,
					// and the JNI reference is dropped after the copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUuid", "(Ljava/lang/String;)V", "GetSetUuid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUuid.(Ljava/lang/String;)V";
				// The local reference made for the new value lives only for the duration of the
				// setUuid call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards Java's describeContents to the managed method, so a subclass can supply its own
		/// Parcelable content flags.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:RemoveEmptyReviewRegions", Justification="<Pending>")]
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
		
			try {
				// Calls the Java describeContents and returns its int result unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both the bean and the Parcel are wrapped without taking ownership, because the Java
		/// caller still owns them. The int flags are cast straight to ParcelableWriteFlags, so a
		/// raw value of 1 becomes ReturnValue.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.SignatureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CQ1002:RemoveEmptyReviewRegions", Justification="<Pending>")]
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as IntPtr.Zero. The flags are passed back as their int
				// value, reversing the cast done in the callback above.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the Parcel wrapper alive until writeToParcel has finished with
				// the raw handle in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
