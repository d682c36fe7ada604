#pragma warning disable 1591
#nullable restore

namespace Com.Evviria.Sdk.Addon.Xfa
{
	/// <summary>
	/// Binds this type to the Java class named here. DoNotGenerateAcw stops the Android build from
	/// emitting a Java callable wrapper for it, so the Java class has to be present in the app
	/// under exactly this name, the same name _members uses.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/XFAWidget", DoNotGenerateAcw = true)]
	public class XFAWidget : global::Com.Evviria.Sdk.Common.Base
	{
		/// <summary>
		/// These are C# const fields, so their values are compiled into every caller; if a Java
		/// field value changes, callers must be rebuilt to see it. The Register attribute only
		/// records which Java field each one mirrors. Hit-test areas run from 0 to 3, with Unknown
		/// at 0.
		/// </summary>
		[global::Android.Runtime.Register ("e_HitTestAreaClient")]
		public const int EHitTestAreaClient = 1;

		[global::Android.Runtime.Register ("e_HitTestAreaHyperLink")]
		public const int EHitTestAreaHyperLink = 3;

		[global::Android.Runtime.Register ("e_HitTestAreaTitleBar")]
		public const int EHitTestAreaTitleBar = 2;

		[global::Android.Runtime.Register ("e_HitTestAreaUnknown")]
		public const int EHitTestAreaUnknown = 0;

		/// <summary>
		/// Presence values run from 0 to 4 with Unknown at 0. They are declared alphabetically, so
		/// Hidden (2) comes before Visible (1); compare against the named constants, not against
		/// ranges or declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("e_PresenceHidden")]
		public const int EPresenceHidden = 2;

		[global::Android.Runtime.Register ("e_PresenceInactive")]
		public const int EPresenceInactive = 3;

		[global::Android.Runtime.Register ("e_PresenceInvisible")]
		public const int EPresenceInvisible = 4;

		[global::Android.Runtime.Register ("e_PresenceUnknown")]
		public const int EPresenceUnknown = 0;

		[global::Android.Runtime.Register ("e_PresenceVisible")]
		public const int EPresenceVisible = 1;

		/// <summary>
		/// Edge positions are Top 0, Right 1, Bottom 2, Left 3, so stepping through the numbers
		/// visits the sides clockwise from the top. The declaration order here is alphabetical, not
		/// numeric.
		/// </summary>
		[global::Android.Runtime.Register ("e_WidgetEdgePositionBottom")]
		public const int EWidgetEdgePositionBottom = 2;

		[global::Android.Runtime.Register ("e_WidgetEdgePositionLeft")]
		public const int EWidgetEdgePositionLeft = 3;

		[global::Android.Runtime.Register ("e_WidgetEdgePositionRight")]
		public const int EWidgetEdgePositionRight = 1;

		[global::Android.Runtime.Register ("e_WidgetEdgePositionTop")]
		public const int EWidgetEdgePositionTop = 0;

		/// <summary>
		/// The name-type values are Field 0, Caption 1 and FullName 2.
		/// </summary>
		[global::Android.Runtime.Register ("e_WidgetNameTypeCaption")]
		public const int EWidgetNameTypeCaption = 1;

		[global::Android.Runtime.Register ("e_WidgetNameTypeField")]
		public const int EWidgetNameTypeField = 0;

		[global::Android.Runtime.Register ("e_WidgetNameTypeFullName")]
		public const int EWidgetNameTypeFullName = 2;

		/// <summary>
		/// The widget types cover 0 to 16 with no gaps, 17 values in all. Unlike the hit-test and
		/// presence groups, Unknown is 14 rather than 0, so a zero from this group means Barcode,
		/// not an unset type.
		/// </summary>
		[global::Android.Runtime.Register ("e_WidgetTypeArc")]
		public const int EWidgetTypeArc = 3;

		[global::Android.Runtime.Register ("e_WidgetTypeBarcode")]
		public const int EWidgetTypeBarcode = 0;

		[global::Android.Runtime.Register ("e_WidgetTypeCheckButton")]
		public const int EWidgetTypeCheckButton = 2;

		[global::Android.Runtime.Register ("e_WidgetTypeChoiceList")]
		public const int EWidgetTypeChoiceList = 7;

		[global::Android.Runtime.Register ("e_WidgetTypeDateTimeEdit")]
		public const int EWidgetTypeDateTimeEdit = 4;

		[global::Android.Runtime.Register ("e_WidgetTypeExclGroup")]
		public const int EWidgetTypeExclGroup = 15;

		[global::Android.Runtime.Register ("e_WidgetTypeImage")]
		public const int EWidgetTypeImage = 16;

		[global::Android.Runtime.Register ("e_WidgetTypeImageEdit")]
		public const int EWidgetTypeImageEdit = 8;

		[global::Android.Runtime.Register ("e_WidgetTypeLine")]
		public const int EWidgetTypeLine = 9;

		[global::Android.Runtime.Register ("e_WidgetTypeNumericEdit")]
		public const int EWidgetTypeNumericEdit = 5;

		[global::Android.Runtime.Register ("e_WidgetTypePasswordEdit")]
		public const int EWidgetTypePasswordEdit = 10;

		[global::Android.Runtime.Register ("e_WidgetTypePushButton")]
		public const int EWidgetTypePushButton = 1;

		[global::Android.Runtime.Register ("e_WidgetTypeRadioButton")]
		public const int EWidgetTypeRadioButton = 11;

		[global::Android.Runtime.Register ("e_WidgetTypeRectangle")]
		public const int EWidgetTypeRectangle = 12;

		[global::Android.Runtime.Register ("e_WidgetTypeSignature")]
		public const int EWidgetTypeSignature = 6;

		[global::Android.Runtime.Register ("e_WidgetTypeTextEdit")]
		public const int EWidgetTypeTextEdit = 13;

		[global::Android.Runtime.Register ("e_WidgetTypeUnknown")]
		public const int EWidgetTypeUnknown = 14;

		/// <summary>
		/// The horizontal alignment values 128, 156, 61, 252, 231 and 54 are neither contiguous nor
		/// ordered like their names. They cannot serve as array indexes or be range-checked; match
		/// each one by equality with its named constant.
		/// </summary>
		[global::Android.Runtime.Register ("e_WidgethAlignTypeCenter")]
		public const int EWidgethAlignTypeCenter = 128;

		[global::Android.Runtime.Register ("e_WidgethAlignTypeJustify")]
		public const int EWidgethAlignTypeJustify = 156;

		[global::Android.Runtime.Register ("e_WidgethAlignTypeJustifyAll")]
		public const int EWidgethAlignTypeJustifyAll = 61;

		[global::Android.Runtime.Register ("e_WidgethAlignTypeLeft")]
		public const int EWidgethAlignTypeLeft = 252;

		[global::Android.Runtime.Register ("e_WidgethAlignTypeRadix")]
		public const int EWidgethAlignTypeRadix = 231;

		[global::Android.Runtime.Register ("e_WidgethAlignTypeRight")]
		public const int EWidgethAlignTypeRight = 54;

		/// <summary>
		/// The vertical alignment values 85, 161 and 33 follow the same rule: match them exactly
		/// and never derive one from another.
		/// </summary>
		[global::Android.Runtime.Register ("e_WidgetvAlignTypeBottom")]
		public const int EWidgetvAlignTypeBottom = 85;

		[global::Android.Runtime.Register ("e_WidgetvAlignTypeMiddle")]
		public const int EWidgetvAlignTypeMiddle = 161;

		[global::Android.Runtime.Register ("e_WidgetvAlignTypeTop")]
		public const int EWidgetvAlignTypeTop = 33;

		/// <summary>
		/// One peer-member table serves the whole class. It holds the Java class resolved from the
		/// JNI name and caches the method and constructor IDs looked up through the
		/// "name.signature" strings below, so each distinct string costs one JNI lookup. Passing
		/// typeof(XFAWidget) ties the table to this managed type, and the dispatch checks in every
		/// Invoke call rely on that link.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/addon/xfa/XFAWidget", typeof (XFAWidget));

		/// <summary>
		/// Raw JNI class handle, read from the same cached table, for internal code that needs the
		/// jclass directly.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type that the Invoke helpers compare against an instance's
			// runtime type when they choose between virtual and non-virtual calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists in a managed
		/// peer, for example when GetObject in the n_ callbacks below meets an instance with no
		/// peer yet. transfer says whether the peer takes over the incoming reference or leaves it
		/// with the caller.
		/// </summary>
		protected XFAWidget (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java widget through the Java constructor that takes another widget, and
		/// binds this peer to it. A null p0 reaches Java as a null reference; how that is handled
		/// is up to the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "")]
		public unsafe XFAWidget (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// This must match the descriptor in the Register attribute exactly. It is both the
			// cache key for the constructor ID and the JNI signature used to build the object.
			const string signature = "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V";

			// Handle is already non-zero when construction began on the Java side and the runtime
			// is now activating this managed peer. Returning early keeps that existing binding
			// instead of creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// stackalloc places the one-slot argument block on the stack for the length of
				// this call, which is why the constructor is marked unsafe.
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes IntPtr.Zero, the JNI null reference. Otherwise the existing handle
				// of p0 is passed as is, without creating a new reference.
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() means a managed subclass gets an instance of its own
				// registered Java class rather than the base Java class. The call returns a
				// reference to the new object.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// SetHandle binds the new reference to this peer, and TransferLocalRef hands
				// ownership of it to the peer, so nothing else may release it afterwards.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// When the previous step only allocated the object, this runs the Java constructor
				// on it. The handle is set first, so any callback the Java constructor makes into
				// managed code already finds this peer.
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps p0 reachable until the JNI work is done. Without it, the collector could
				// finalize p0 and release its handle while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates a Java widget through the constructor that takes a long and a boolean. p0 and p1
		/// pass through unchanged; their meaning is set by that Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe XFAWidget (long p0, bool p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(JZ)V";

			if (Handle != global::System.IntPtr.Zero)
				return;

			// There is no try/finally here because both arguments are plain values, with no
			// managed object that needs to be kept alive.
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
			args [0] = new global::Java.Interop.JniArgumentValue (p0);
			args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the runtime first asks for the getBitmap
		/// handler, and is then reused for every later registration.
		/// </summary>
		static global::System.Delegate? cb_getBitmap;

		/// <summary>
		/// The getBitmap Register attribute names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, so Java calls to getBitmap on that
		/// subclass arrive in n_GetBitmap. The null check takes no lock, so two threads may each
		/// build a delegate; both wrap the same static method.
		/// </summary>
		static global::System.Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap == null)
				cb_getBitmap = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBitmap));
			return cb_getBitmap;
		}

		/// <summary>
		/// Java calls this on a managed subclass. It finds the managed peer for native__this
		/// without taking ownership, because JNI owns that reference for the length of the call,
		/// and then reads the virtual property so that an override runs.
		/// </summary>
		static global::System.IntPtr n_GetBitmap (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// The trailing ! only silences the nullable warning; it adds no runtime check.
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference it can return to its caller. A
			// null Bitmap becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (self.Bitmap);
		}

		/// <summary>
		/// Every read calls Java's getBitmap again. Nothing is cached on the managed side, so each
		/// access costs a JNI round trip.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap? Bitmap {
			[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				// The "name.signature" key selects and caches the method ID; a mismatch only
				// surfaces at run time, when the lookup fails. The call is virtual when this
				// object is exactly an XFAWidget. For a managed subclass it is made non-virtually
				// to this class's Java method, so an override that calls base does not end up back
				// in itself.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmap.()Landroid/graphics/Bitmap;", this, null);
				// TransferLocalRef lets GetObject take the returned local reference, find or
				// create the peer, and release the reference. A zero handle yields null, which the
				// nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getHAlign callbacks, filled on first request by the handler factory
		/// below.
		/// </summary>
		static global::System.Delegate? cb_getHAlign;

		static global::System.Delegate GetGetHAlignHandler ()
		{
			// Built once per process with the same unlocked check as the other handler factories.
			if (cb_getHAlign == null)
				cb_getHAlign = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHAlign));
			return cb_getHAlign;
		}

		/// <summary>
		/// Runs the possibly overridden HAlign and returns its int straight to Java; ints need no
		/// reference handling.
		/// </summary>
		static int n_GetHAlign (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.HAlign;
		}

		/// <summary>
		/// Returns Java's int unchanged. This class does not map it to any of the constants above,
		/// so the caller does the matching.
		/// </summary>
		public virtual unsafe int HAlign {
			[global::Android.Runtime.Register ("getHAlign", "()I", "GetGetHAlignHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHAlign.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getIndex on a managed subclass.
		/// </summary>
		static global::System.Delegate? cb_getIndex;

		static global::System.Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIndex));
			return cb_getIndex;
		}

		/// <summary>
		/// Forwards Java's getIndex to the managed Index property, so that an override's value is
		/// what Java receives.
		/// </summary>
		static int n_GetIndex (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.Index;
		}

		/// <summary>
		/// Java's index comes back as a raw int. This class checks no range and gives no meaning to
		/// negative values.
		/// </summary>
		public virtual unsafe int Index {
			[global::Android.Runtime.Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for isChecked callbacks.
		/// </summary>
		static global::System.Delegate? cb_isChecked;

		static global::System.Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked == null)
				cb_isChecked = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsChecked));
			return cb_isChecked;
		}

		/// <summary>
		/// Forwards Java's isChecked to the managed property. The bool is marshalled back to a JNI
		/// boolean by the delegate wrapper.
		/// </summary>
		static bool n_IsChecked (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.IsChecked;
		}

		/// <summary>
		/// Asks Java on every read. A value read earlier may be stale after input has been sent
		/// through the On methods.
		/// </summary>
		public virtual unsafe bool IsChecked {
			[global::Android.Runtime.Register ("isChecked", "()Z", "GetIsCheckedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isChecked.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for isEmpty callbacks.
		/// </summary>
		static global::System.Delegate? cb_isEmpty;

		static global::System.Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEmpty));
			return cb_isEmpty;
		}

		/// <summary>
		/// Forwards Java's isEmpty to the virtual IsEmpty, so a managed override answers for Java
		/// callers too.
		/// </summary>
		static bool n_IsEmpty (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.IsEmpty;
		}

		/// <summary>
		/// Every read is a fresh JNI call, with no caching.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getOptions callbacks.
		/// </summary>
		static global::System.Delegate? cb_getOptions;

		static global::System.Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptions));
			return cb_getOptions;
		}

		/// <summary>
		/// Wraps the managed Options result in a new local reference for Java; a null result
		/// reaches Java as null.
		/// </summary>
		static global::System.IntPtr n_GetOptions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (self.Options);
		}

		/// <summary>
		/// Returns a peer for the Java WidgetChoiceOptionArray object, or null when Java returns
		/// null. Each read makes a new JNI call.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray? Options {
			[global::Android.Runtime.Register ("getOptions", "()Lcom/evviria/sdk/addon/xfa/WidgetChoiceOptionArray;", "GetGetOptionsHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOptions.()Lcom/evviria/sdk/addon/xfa/WidgetChoiceOptionArray;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.WidgetChoiceOptionArray> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPresence callbacks.
		/// </summary>
		static global::System.Delegate? cb_getPresence;

		static global::System.Delegate GetGetPresenceHandler ()
		{
			if (cb_getPresence == null)
				cb_getPresence = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPresence));
			return cb_getPresence;
		}

		/// <summary>
		/// Forwards Java's getPresence to the managed Presence property.
		/// </summary>
		static int n_GetPresence (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.Presence;
		}

		/// <summary>
		/// Returns the raw int from Java with no conversion; any matching against named values
		/// happens in the caller.
		/// </summary>
		public virtual unsafe int Presence {
			[global::Android.Runtime.Register ("getPresence", "()I", "GetGetPresenceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPresence.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getRect callbacks.
		/// </summary>
		static global::System.Delegate? cb_getRect;

		static global::System.Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRect));
			return cb_getRect;
		}

		/// <summary>
		/// Hands Java a local reference to whatever RectF peer the managed Rect property returns.
		/// </summary>
		static global::System.IntPtr n_GetRect (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (self.Rect);
		}

		/// <summary>
		/// Each read returns a peer for the RectF object Java returns, or null when Java returns
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? Rect {
			[global::Android.Runtime.Register ("getRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetRectHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRect.()Lcom/evviria/sdk/common/fxcrt/RectF;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSignature callbacks.
		/// </summary>
		static global::System.Delegate? cb_getSignature;

		static global::System.Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignature));
			return cb_getSignature;
		}

		/// <summary>
		/// Forwards Java's getSignature to the managed property and returns a local reference, or
		/// zero for null.
		/// </summary>
		static global::System.IntPtr n_GetSignature (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (self.Signature);
		}

		/// <summary>
		/// Returns a peer of the Java Signature object, or null when Java has none to return.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Signature? Signature {
			[global::Android.Runtime.Register ("getSignature", "()Lcom/evviria/sdk/pdf/Signature;", "GetGetSignatureHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignature.()Lcom/evviria/sdk/pdf/Signature;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getToolTip callbacks.
		/// </summary>
		static global::System.Delegate? cb_getToolTip;

		static global::System.Delegate GetGetToolTipHandler ()
		{
			if (cb_getToolTip == null)
				cb_getToolTip = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToolTip));
			return cb_getToolTip;
		}

		/// <summary>
		/// Strings cross the boundary by value. NewString builds a new Java string from the managed
		/// result, and a null managed string gives a zero handle, so Java receives null.
		/// </summary>
		static global::System.IntPtr n_GetToolTip (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (self.ToolTip);
		}

		/// <summary>
		/// Every read copies the Java string into a new .NET string.
		/// </summary>
		public virtual unsafe string? ToolTip {
			[global::Android.Runtime.Register ("getToolTip", "()Ljava/lang/String;", "GetGetToolTipHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToolTip.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef copies the characters and deletes the local
				// reference Java returned. A zero handle gives null.
				return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getType callbacks.
		/// </summary>
		static global::System.Delegate? cb_getType;

		static global::System.Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// This static n_GetType has a different signature from object.GetType(), so the two do not
		/// clash.
		/// </summary>
		static int n_GetType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.Type;
		}

		/// <summary>
		/// The global:: prefixes used for System.Type throughout the class keep those references
		/// unambiguous next to this member, which is also named Type.
		/// </summary>
		public virtual unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getVAlign callbacks.
		/// </summary>
		static global::System.Delegate? cb_getVAlign;

		static global::System.Delegate GetGetVAlignHandler ()
		{
			if (cb_getVAlign == null)
				cb_getVAlign = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVAlign));
			return cb_getVAlign;
		}

		/// <summary>
		/// Forwards Java's getVAlign to the virtual VAlign, so an override supplies the value.
		/// </summary>
		static int n_GetVAlign (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.VAlign;
		}

		/// <summary>
		/// Returns Java's int unchanged, like HAlign.
		/// </summary>
		public virtual unsafe int VAlign {
			[global::Android.Runtime.Register ("getVAlign", "()I", "GetGetVAlignHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVAlign.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getValue callbacks. The setter has its own delegate, because the two
		/// accessors register separately.
		/// </summary>
		static global::System.Delegate? cb_getValue;

		static global::System.Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValue));
			return cb_getValue;
		}

		/// <summary>
		/// Returns a new Java string made from the managed Value, or null when Value is null.
		/// </summary>
		static global::System.IntPtr n_GetValue (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (self.Value);
		}

		/// <summary>
		/// Cached delegate for setValue callbacks, built on first request by the factory below.
		/// </summary>
		static global::System.Delegate? cb_setValue_Ljava_lang_String_;

		static global::System.Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetValue_Ljava_lang_String_));
			return cb_setValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when it runs setValue on a managed subclass. It converts the Java string
		/// argument and assigns it through the virtual setter, so an override sees the assignment.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text but leaves the argument reference alone, because it
			// belongs to the JNI caller.
			var text = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			self.Value = text;
		}

		/// <summary>
		/// The getter and the setter each carry their own Register attribute and handler, so a
		/// subclass may override either accessor on its own.
		/// </summary>
		public virtual unsafe string? Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference to a Java copy of value. A null value gives
				// a zero handle, so Java receives null.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
					args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// The setter has no return value, so the void variant is used. It dispatches
					// virtually or non-virtually in the same way as the getters.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/String;)V", this, args);
				} finally {
					// The finally block deletes the local reference even when the Java call
					// throws. Without it, each assignment would leave one reference behind, and on
					// a thread that never returns to Java they would build up until the local
					// reference table overflows.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getXFAPage callbacks.
		/// </summary>
		static global::System.Delegate? cb_getXFAPage;

		static global::System.Delegate GetGetXFAPageHandler ()
		{
			if (cb_getXFAPage == null)
				cb_getXFAPage = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetXFAPage));
			return cb_getXFAPage;
		}

		/// <summary>
		/// Forwards Java's getXFAPage to the managed property and returns a local reference for
		/// Java to use.
		/// </summary>
		static global::System.IntPtr n_GetXFAPage (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (self.XFAPage);
		}

		/// <summary>
		/// Returns a peer of the owning Java page object, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAPage? XFAPage {
			[global::Android.Runtime.Register ("getXFAPage", "()Lcom/evviria/sdk/addon/xfa/XFAPage;", "GetGetXFAPageHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getXFAPage.()Lcom/evviria/sdk/addon/xfa/XFAPage;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for equal callbacks.
		/// </summary>
		static global::System.Delegate? cb_equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_;

		static global::System.Delegate GetEqual_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_));
			return cb_equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		/// <summary>
		/// other is null when Java passes a null reference, and the virtual Equal receives it as
		/// is.
		/// </summary>
		static bool n_Equal_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var other = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return self.Equal (other);
		}

		/// <summary>
		/// Equal is a separate method, not an override of object.Equals. The == operator, Equals
		/// and hash-based collections therefore do not use it; only explicit calls compare the two
		/// widgets on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("equal", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)Z", "GetEqual_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
		public virtual unsafe bool Equal (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference; the Java equal method decides the
				// result for it.
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equal.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)Z", this, args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is a static Java call through StaticMethods. It has no handler and no virtual
		/// dispatch, so a managed subclass cannot change it. It returns the Java long unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 reaches Java as null, and whatever Java returns for it is passed back
				// unchanged.
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)J", args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getName callbacks.
		/// </summary>
		static global::System.Delegate? cb_getName_I;

		static global::System.Delegate GetGetName_IHandler ()
		{
			if (cb_getName_I == null)
				cb_getName_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetName_I));
			return cb_getName_I;
		}

		/// <summary>
		/// Passes the int argument to the virtual GetName and returns its string as a new Java
		/// string, or null.
		/// </summary>
		static global::System.IntPtr n_GetName_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (self.GetName (p0));
		}

		/// <summary>
		/// p0 goes to Java unchanged, with no range check here. The result is copied into a .NET
		/// string, and the local reference is freed by GetString.
		/// </summary>
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler")]
		public virtual unsafe string? GetName (int p0)
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, args);
			return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for hasEdge callbacks.
		/// </summary>
		static global::System.Delegate? cb_hasEdge_I;

		static global::System.Delegate GetHasEdge_IHandler ()
		{
			if (cb_hasEdge_I == null)
				cb_hasEdge_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_HasEdge_I));
			return cb_hasEdge_I;
		}

		/// <summary>
		/// Forwards Java's hasEdge with its int argument to the virtual HasEdge.
		/// </summary>
		static bool n_HasEdge_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.HasEdge (p0);
		}

		/// <summary>
		/// p0 is passed unchanged, and the bool result is whatever Java's hasEdge reports.
		/// </summary>
		[global::Android.Runtime.Register ("hasEdge", "(I)Z", "GetHasEdge_IHandler")]
		public virtual unsafe bool HasEdge (int p0)
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasEdge.(I)Z", this, args);
		}

		/// <summary>
		/// Cached delegate for onChar callbacks.
		/// </summary>
		static global::System.Delegate? cb_onChar_II;

		static global::System.Delegate GetOnChar_IIHandler ()
		{
			if (cb_onChar_II == null)
				cb_onChar_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_OnChar_II));
			return cb_onChar_II;
		}

		/// <summary>
		/// Forwards both int arguments, in order, to the virtual OnChar.
		/// </summary>
		static bool n_OnChar_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.OnChar (p0, p1);
		}

		/// <summary>
		/// Both ints go to Java in argument order, p0 then p1, and Java's bool result comes back
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onChar", "(II)Z", "GetOnChar_IIHandler")]
		public virtual unsafe bool OnChar (int p0, int p1)
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
			args [0] = new global::Java.Interop.JniArgumentValue (p0);
			args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onChar.(II)Z", this, args);
		}

		/// <summary>
		/// Cached delegate for onHitTest callbacks.
		/// </summary>
		static global::System.Delegate? cb_onHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_;

		static global::System.Delegate GetOnHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_onHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_onHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_OnHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_));
			return cb_onHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static int n_OnHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// point is null when Java passed a null reference; the peer lookup leaves the argument
			// reference with JNI.
			var point = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return self.OnHitTest (point);
		}

		/// <summary>
		/// Java returns an int for the point. This method passes it through without matching it
		/// against the hit-test constants.
		/// </summary>
		[global::Android.Runtime.Register ("onHitTest", "(Lcom/evviria/sdk/common/fxcrt/PointF;)I", "GetOnHitTest_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe int OnHitTest (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The point is passed by handle, not copied, so Java works on the same object.
				// KeepAlive in the finally block keeps that handle valid for the whole call.
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("onHitTest.(Lcom/evviria/sdk/common/fxcrt/PointF;)I", this, args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onKeyDown callbacks.
		/// </summary>
		static global::System.Delegate? cb_onKeyDown_II;

		static global::System.Delegate GetOnKeyDown_IIHandler ()
		{
			if (cb_onKeyDown_II == null)
				cb_onKeyDown_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_OnKeyDown_II));
			return cb_onKeyDown_II;
		}

		/// <summary>
		/// Forwards Java's onKeyDown to the virtual OnKeyDown with both ints in order.
		/// </summary>
		static bool n_OnKeyDown_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.OnKeyDown (p0, p1);
		}

		/// <summary>
		/// Sends both ints to Java in order and returns Java's bool.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyDown", "(II)Z", "GetOnKeyDown_IIHandler")]
		public virtual unsafe bool OnKeyDown (int p0, int p1)
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
			args [0] = new global::Java.Interop.JniArgumentValue (p0);
			args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKeyDown.(II)Z", this, args);
		}

		/// <summary>
		/// Cached delegate for onKeyUp callbacks.
		/// </summary>
		static global::System.Delegate? cb_onKeyUp_II;

		static global::System.Delegate GetOnKeyUp_IIHandler ()
		{
			if (cb_onKeyUp_II == null)
				cb_onKeyUp_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_OnKeyUp_II));
			return cb_onKeyUp_II;
		}

		/// <summary>
		/// Forwards Java's onKeyUp to the virtual OnKeyUp.
		/// </summary>
		static bool n_OnKeyUp_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.OnKeyUp (p0, p1);
		}

		/// <summary>
		/// Same call shape as OnKeyDown, with two ints in and a bool out.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyUp", "(II)Z", "GetOnKeyUp_IIHandler")]
		public virtual unsafe bool OnKeyUp (int p0, int p1)
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
			args [0] = new global::Java.Interop.JniArgumentValue (p0);
			args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKeyUp.(II)Z", this, args);
		}

		/// <summary>
		/// Cached delegate for onLButtonDoubleClick callbacks.
		/// </summary>
		static global::System.Delegate? cb_onLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		static global::System.Delegate GetOnLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_OnLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I));
			return cb_onLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Looks up peers for both the widget and the point. The point may come back null; it is
		/// passed on with the int.
		/// </summary>
		static bool n_OnLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var point = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return self.OnLButtonDoubleClick (point, p1);
		}

		/// <summary>
		/// Sends the point handle and p1 to Java and returns its bool. The try/finally covers only
		/// the point, because the int needs nothing kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("onLButtonDoubleClick", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonDoubleClick_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonDoubleClick (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				args [1] = new global::Java.Interop.JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLButtonDoubleClick.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", this, args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onLButtonDown callbacks.
		/// </summary>
		static global::System.Delegate? cb_onLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		static global::System.Delegate GetOnLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_OnLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I));
			return cb_onLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Forwards Java's onLButtonDown, with the point peer and p1, to the virtual method.
		/// </summary>
		static bool n_OnLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var point = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return self.OnLButtonDown (point, p1);
		}

		/// <summary>
		/// Same shape as the double-click call: a point by handle, an int by value, a bool back
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("onLButtonDown", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonDown (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				args [1] = new global::Java.Interop.JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLButtonDown.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", this, args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onLButtonUp callbacks.
		/// </summary>
		static global::System.Delegate? cb_onLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		static global::System.Delegate GetOnLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_OnLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I));
			return cb_onLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Forwards Java's onLButtonUp to the virtual OnLButtonUp.
		/// </summary>
		static bool n_OnLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var point = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return self.OnLButtonUp (point, p1);
		}

		/// <summary>
		/// Sends the point and p1 to Java's onLButtonUp, keeping p0 alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("onLButtonUp", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonUp (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				args [1] = new global::Java.Interop.JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLButtonUp.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", this, args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onMouseEnter callbacks.
		/// </summary>
		static global::System.Delegate? cb_onMouseEnter;

		static global::System.Delegate GetOnMouseEnterHandler ()
		{
			if (cb_onMouseEnter == null)
				cb_onMouseEnter = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnMouseEnter));
			return cb_onMouseEnter;
		}

		/// <summary>
		/// Forwards Java's onMouseEnter, which takes no arguments, to the virtual OnMouseEnter.
		/// </summary>
		static bool n_OnMouseEnter (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.OnMouseEnter ();
		}

		[global::Android.Runtime.Register ("onMouseEnter", "()Z", "GetOnMouseEnterHandler")]
		public virtual unsafe bool OnMouseEnter ()
		{
			// There are no parameters, so null stands in for the argument pointer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onMouseEnter.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for onMouseExit callbacks.
		/// </summary>
		static global::System.Delegate? cb_onMouseExit;

		static global::System.Delegate GetOnMouseExitHandler ()
		{
			if (cb_onMouseExit == null)
				cb_onMouseExit = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnMouseExit));
			return cb_onMouseExit;
		}

		/// <summary>
		/// Forwards Java's onMouseExit to the virtual OnMouseExit.
		/// </summary>
		static bool n_OnMouseExit (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return self.OnMouseExit ();
		}

		[global::Android.Runtime.Register ("onMouseExit", "()Z", "GetOnMouseExitHandler")]
		public virtual unsafe bool OnMouseExit ()
		{
			// This is an argument-free call like OnMouseEnter, and it returns Java's bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onMouseExit.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for onMouseMove callbacks.
		/// </summary>
		static global::System.Delegate? cb_onMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		static global::System.Delegate GetOnMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_OnMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I));
			return cb_onMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Forwards Java's onMouseMove, with the point peer, which may be null, and p1, to the
		/// virtual method.
		/// </summary>
		static bool n_OnMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var point = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return self.OnMouseMove (point, p1);
		}

		/// <summary>
		/// Sends the point handle and p1 to Java and returns its bool. Move events can arrive
		/// often, and each one costs a JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("onMouseMove", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseMove_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseMove (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				args [1] = new global::Java.Interop.JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onMouseMove.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", this, args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onRButtonDown callbacks.
		/// </summary>
		static global::System.Delegate? cb_onRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		static global::System.Delegate GetOnRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_OnRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I));
			return cb_onRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Forwards Java's onRButtonDown to the virtual OnRButtonDown.
		/// </summary>
		static bool n_OnRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var point = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return self.OnRButtonDown (point, p1);
		}

		/// <summary>
		/// Same point-and-int call shape as the left-button methods, aimed at Java's onRButtonDown.
		/// </summary>
		[global::Android.Runtime.Register ("onRButtonDown", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonDown_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonDown (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				args [1] = new global::Java.Interop.JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onRButtonDown.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", this, args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onRButtonUp callbacks.
		/// </summary>
		static global::System.Delegate? cb_onRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		static global::System.Delegate GetOnRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_onRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_OnRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I));
			return cb_onRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Forwards Java's onRButtonUp to the virtual OnRButtonUp.
		/// </summary>
		static bool n_OnRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var point = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return self.OnRButtonUp (point, p1);
		}

		/// <summary>
		/// Sends the point and p1 to Java's onRButtonUp and returns its bool.
		/// </summary>
		[global::Android.Runtime.Register ("onRButtonUp", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonUp_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonUp (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				args [1] = new global::Java.Interop.JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onRButtonUp.(Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", this, args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for resetData callbacks.
		/// </summary>
		static global::System.Delegate? cb_resetData;

		static global::System.Delegate GetResetDataHandler ()
		{
			if (cb_resetData == null)
				cb_resetData = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetData));
			return cb_resetData;
		}

		/// <summary>
		/// Forwards Java's resetData to the virtual ResetData, so an override runs when Java resets
		/// this widget.
		/// </summary>
		static void n_ResetData (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			self.ResetData ();
		}

		/// <summary>
		/// Runs Java's resetData and returns nothing. Any state read earlier through the getters
		/// should be read again afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("resetData", "()V", "GetResetDataHandler")]
		public virtual unsafe void ResetData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetData.()V", this, null);
		}
	}
}
#pragma warning restore 1591
