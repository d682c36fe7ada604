/*
 * Lets C# code drive a Java object that takes keyboard, mouse, clipboard and focus input for PDF
 * form controls and renders them onto a page. Each public constructor creates the Java instance
 * through JNI, and each public method passes its arguments to the Java method of the same name
 * through the static _members table, returning the Java result unchanged. The int constants copy
 * Java static fields for event-flag bits and key codes. For overridable methods, a cached static
 * delegate and a static n_ callback form the reverse path: when Java calls the method on an object
 * whose runtime type is a managed subclass, the callback finds the managed peer and runs the
 * virtual C# member. _members is a static readonly field, so it is initialized before any member
 * that reads it can run.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']"
	[Register ("com/evviria/sdk/pdf/interform/Filler", DoNotGenerateAcw=true)]
	public class Filler : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// JNI reference to the Java class, taken from the shared member table; it is the same
		/// handle ThresholdClass returns. The new modifier hides the base type's class_ref, so code
		/// in this type that reads class_ref gets this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property and the two after it are hidden from the debugger and from editor
		/// completion. The interop runtime reads them to find the Java class for this type and to
		/// decide how each call is dispatched.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				// Instances of this type share this one static table, so JNI method IDs it caches
				// are reused by every instance. When a managed subclass calls a base member, the
				// runtime asks the instance for this table and makes a non-virtual call against
				// this Java class. That is what lets an override call base without looping back
				// into itself.
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Returns the same class handle as class_ref. The runtime pairs it with
				// ThresholdType to tell an instance of exactly this type apart from an instance of
				// a managed subclass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// The managed type the member table was built for. If an instance's runtime type
				// differs from it, the runtime treats the instance as a managed subclass and, for
				// the Invoke calls below, calls this class's Java method non-virtually instead of
				// through the Java vtable.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the new
		/// peer takes over the JNI reference, as with TransferLocalRef, or only borrows it, as with
		/// DoNotTransfer. The runtime uses this form when a Java object reaches managed code and
		/// needs a peer.
		/// </summary>
		protected Filler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The ten EEventFlag values are distinct powers of two from 1 to 512, so they can be
		/// combined with | without overlap. For example, ShiftKey | ControlKey | LeftButtonDown is
		/// 1 + 2 + 64 = 67, and (67 &amp; EEventFlagControlKey) != 0 is true. The Register
		/// attribute on each constant names the matching Java static field.
		/// </summary>
		[Register ("e_EventFlagAltKey")]
		public const int EEventFlagAltKey = (int) 4;

		/// <summary>
		/// AutoRepeat is 32, the same number as EVkeySpace. Flag values and key codes are both
		/// plain ints, so the compiler does not catch passing one where the other is meant.
		/// </summary>
		[Register ("e_EventFlagAutoRepeat")]
		public const int EEventFlagAutoRepeat = (int) 32;

		[Register ("e_EventFlagCommand")]
		public const int EEventFlagCommand = (int) 512;

		[Register ("e_EventFlagControlKey")]
		public const int EEventFlagControlKey = (int) 2;

		[Register ("e_EventFlagKeyPad")]
		public const int EEventFlagKeyPad = (int) 16;

		[Register ("e_EventFlagLeftButtonDown")]
		public const int EEventFlagLeftButtonDown = (int) 64;

		/// <summary>
		/// MetaKey is 8, which is also the value of EVkeyBack. A variable holding 8 cannot say by
		/// itself which of the two it means.
		/// </summary>
		[Register ("e_EventFlagMetaKey")]
		public const int EEventFlagMetaKey = (int) 8;

		[Register ("e_EventFlagMiddleButtonDown")]
		public const int EEventFlagMiddleButtonDown = (int) 128;

		[Register ("e_EventFlagRightButtonDown")]
		public const int EEventFlagRightButtonDown = (int) 256;

		/// <summary>
		/// ShiftKey holds the lowest bit. A flags value with no bits set is 0, the same number as
		/// EVkeyUnknown.
		/// </summary>
		[Register ("e_EventFlagShiftKey")]
		public const int EEventFlagShiftKey = (int) 1;

		/// <summary>
		/// The digit keys run without gaps from 48 to 57, so EVkey0 + n gives digit n. For example,
		/// EVkey0 + 7 = 55 = EVkey7.
		/// </summary>
		[Register ("e_Vkey0")]
		public const int EVkey0 = (int) 48;

		[Register ("e_Vkey1")]
		public const int EVkey1 = (int) 49;

		[Register ("e_Vkey2")]
		public const int EVkey2 = (int) 50;

		[Register ("e_Vkey3")]
		public const int EVkey3 = (int) 51;

		[Register ("e_Vkey4")]
		public const int EVkey4 = (int) 52;

		[Register ("e_Vkey5")]
		public const int EVkey5 = (int) 53;

		[Register ("e_Vkey6")]
		public const int EVkey6 = (int) 54;

		[Register ("e_Vkey7")]
		public const int EVkey7 = (int) 55;

		[Register ("e_Vkey8")]
		public const int EVkey8 = (int) 56;

		[Register ("e_Vkey9")]
		public const int EVkey9 = (int) 57;

		/// <summary>
		/// The letter keys run without gaps from 65 for A to 90 for Z, so EVkeyA + n gives the nth
		/// letter counting from zero. For example, EVkeyA + 2 = 67 = EVkeyC. They are declared in
		/// name order, mixed in with named keys, so their position in the file does not follow
		/// their value.
		/// </summary>
		[Register ("e_VkeyA")]
		public const int EVkeyA = (int) 65;

		[Register ("e_VkeyAdd")]
		public const int EVkeyAdd = (int) 107;

		[Register ("e_VkeyB")]
		public const int EVkeyB = (int) 66;

		/// <summary>
		/// Back is 8, the same value as EEventFlagMetaKey.
		/// </summary>
		[Register ("e_VkeyBack")]
		public const int EVkeyBack = (int) 8;

		[Register ("e_VkeyC")]
		public const int EVkeyC = (int) 67;

		/// <summary>
		/// The key code EVkeyControl is 17, while the modifier bit EEventFlagControlKey is 2.
		/// EVkeyShift (16) and EVkeyMenu (18) also differ from the matching flags. Mixing the two
		/// sets gives a different number with no compile-time error.
		/// </summary>
		[Register ("e_VkeyControl")]
		public const int EVkeyControl = (int) 17;

		[Register ("e_VkeyD")]
		public const int EVkeyD = (int) 68;

		[Register ("e_VkeyDecimal")]
		public const int EVkeyDecimal = (int) 110;

		[Register ("e_VkeyDelete")]
		public const int EVkeyDelete = (int) 46;

		[Register ("e_VkeyDivide")]
		public const int EVkeyDivide = (int) 111;

		[Register ("e_VkeyDown")]
		public const int EVkeyDown = (int) 40;

		[Register ("e_VkeyE")]
		public const int EVkeyE = (int) 69;

		[Register ("e_VkeyEnd")]
		public const int EVkeyEnd = (int) 35;

		[Register ("e_VkeyEscape")]
		public const int EVkeyEscape = (int) 27;

		[Register ("e_VkeyF")]
		public const int EVkeyF = (int) 70;

		/// <summary>
		/// F1 to F12 run without gaps from 112 to 123, so EVkeyF1 + (n - 1) gives Fn. For example,
		/// EVkeyF1 + 9 = 121 = EVkeyF10. Because the constants are sorted by name, F10 to F12 are
		/// declared before F2.
		/// </summary>
		[Register ("e_VkeyF1")]
		public const int EVkeyF1 = (int) 112;

		[Register ("e_VkeyF10")]
		public const int EVkeyF10 = (int) 121;

		[Register ("e_VkeyF11")]
		public const int EVkeyF11 = (int) 122;

		[Register ("e_VkeyF12")]
		public const int EVkeyF12 = (int) 123;

		[Register ("e_VkeyF2")]
		public const int EVkeyF2 = (int) 113;

		[Register ("e_VkeyF3")]
		public const int EVkeyF3 = (int) 114;

		[Register ("e_VkeyF4")]
		public const int EVkeyF4 = (int) 115;

		[Register ("e_VkeyF5")]
		public const int EVkeyF5 = (int) 116;

		[Register ("e_VkeyF6")]
		public const int EVkeyF6 = (int) 117;

		[Register ("e_VkeyF7")]
		public const int EVkeyF7 = (int) 118;

		[Register ("e_VkeyF8")]
		public const int EVkeyF8 = (int) 119;

		[Register ("e_VkeyF9")]
		public const int EVkeyF9 = (int) 120;

		[Register ("e_VkeyG")]
		public const int EVkeyG = (int) 71;

		[Register ("e_VkeyH")]
		public const int EVkeyH = (int) 72;

		[Register ("e_VkeyHelp")]
		public const int EVkeyHelp = (int) 47;

		[Register ("e_VkeyHome")]
		public const int EVkeyHome = (int) 36;

		[Register ("e_VkeyI")]
		public const int EVkeyI = (int) 73;

		[Register ("e_VkeyInsert")]
		public const int EVkeyInsert = (int) 45;

		[Register ("e_VkeyJ")]
		public const int EVkeyJ = (int) 74;

		[Register ("e_VkeyK")]
		public const int EVkeyK = (int) 75;

		[Register ("e_VkeyL")]
		public const int EVkeyL = (int) 76;

		[Register ("e_VkeyLeft")]
		public const int EVkeyLeft = (int) 37;

		[Register ("e_VkeyM")]
		public const int EVkeyM = (int) 77;

		[Register ("e_VkeyMenu")]
		public const int EVkeyMenu = (int) 18;

		[Register ("e_VkeyMultiply")]
		public const int EVkeyMultiply = (int) 106;

		[Register ("e_VkeyN")]
		public const int EVkeyN = (int) 78;

		[Register ("e_VkeyNext")]
		public const int EVkeyNext = (int) 34;

		/// <summary>
		/// Numpad digits run without gaps from 96 to 105, so EVkeyNumpad0 + 5 = 101 = EVkeyNumpad5.
		/// The numpad operators that follow use 106 to 111, so the numpad values form one range
		/// from 96 to 111.
		/// </summary>
		[Register ("e_VkeyNumpad0")]
		public const int EVkeyNumpad0 = (int) 96;

		[Register ("e_VkeyNumpad1")]
		public const int EVkeyNumpad1 = (int) 97;

		[Register ("e_VkeyNumpad2")]
		public const int EVkeyNumpad2 = (int) 98;

		[Register ("e_VkeyNumpad3")]
		public const int EVkeyNumpad3 = (int) 99;

		[Register ("e_VkeyNumpad4")]
		public const int EVkeyNumpad4 = (int) 100;

		[Register ("e_VkeyNumpad5")]
		public const int EVkeyNumpad5 = (int) 101;

		[Register ("e_VkeyNumpad6")]
		public const int EVkeyNumpad6 = (int) 102;

		[Register ("e_VkeyNumpad7")]
		public const int EVkeyNumpad7 = (int) 103;

		[Register ("e_VkeyNumpad8")]
		public const int EVkeyNumpad8 = (int) 104;

		[Register ("e_VkeyNumpad9")]
		public const int EVkeyNumpad9 = (int) 105;

		[Register ("e_VkeyO")]
		public const int EVkeyO = (int) 79;

		[Register ("e_VkeyP")]
		public const int EVkeyP = (int) 80;

		[Register ("e_VkeyPause")]
		public const int EVkeyPause = (int) 19;

		[Register ("e_VkeyPrint")]
		public const int EVkeyPrint = (int) 42;

		[Register ("e_VkeyPrior")]
		public const int EVkeyPrior = (int) 33;

		[Register ("e_VkeyQ")]
		public const int EVkeyQ = (int) 81;

		[Register ("e_VkeyR")]
		public const int EVkeyR = (int) 82;

		[Register ("e_VkeyReturn")]
		public const int EVkeyReturn = (int) 13;

		[Register ("e_VkeyRight")]
		public const int EVkeyRight = (int) 39;

		[Register ("e_VkeyS")]
		public const int EVkeyS = (int) 83;

		[Register ("e_VkeySeparator")]
		public const int EVkeySeparator = (int) 108;

		[Register ("e_VkeyShift")]
		public const int EVkeyShift = (int) 16;

		[Register ("e_VkeySnapshot")]
		public const int EVkeySnapshot = (int) 44;

		/// <summary>
		/// Space is 32, the same value as EEventFlagAutoRepeat.
		/// </summary>
		[Register ("e_VkeySpace")]
		public const int EVkeySpace = (int) 32;

		[Register ("e_VkeySubtract")]
		public const int EVkeySubtract = (int) 109;

		[Register ("e_VkeyT")]
		public const int EVkeyT = (int) 84;

		[Register ("e_VkeyTab")]
		public const int EVkeyTab = (int) 9;

		[Register ("e_VkeyU")]
		public const int EVkeyU = (int) 85;

		/// <summary>
		/// Unknown is 0, which is also the value of a flags word with no bits set.
		/// </summary>
		[Register ("e_VkeyUnknown")]
		public const int EVkeyUnknown = (int) 0;

		[Register ("e_VkeyUp")]
		public const int EVkeyUp = (int) 38;

		[Register ("e_VkeyV")]
		public const int EVkeyV = (int) 86;

		[Register ("e_VkeyW")]
		public const int EVkeyW = (int) 87;

		[Register ("e_VkeyX")]
		public const int EVkeyX = (int) 88;

		[Register ("e_VkeyY")]
		public const int EVkeyY = (int) 89;

		/// <summary>
		/// These are C# const values, so the compiler copies them into the code of every caller.
		/// Changing a value here reaches other assemblies only after they are rebuilt.
		/// </summary>
		[Register ("e_VkeyZ")]
		public const int EVkeyZ = (int) 90;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/constructor[@name='Filler' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Filler']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/Filler;)V", "")]
		public unsafe Filler (global::Com.Evviria.Sdk.Pdf.Interform.Filler p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base is given IntPtr.Zero with DoNotTransfer, so Handle is normally still zero here.
			// If it is already nonzero, this peer is bound to a Java object, and returning early
			// stops a second Java instance from being made. The same check opens each public
			// constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Builds a new Java object from another Filler. The try/finally keeps p0 reachable
			// until both JNI steps have finished, even if one of them throws.
			try {
				// The argument array is on the stack and lives only for this call. One slot
				// matches the single object parameter in the "(L...Filler;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as handle zero, which Java sees as null. What the Java
				// constructor does with a null argument depends on code outside this type.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing this.GetType() instead of a fixed type lets StartCreateInstance create
				// the Java object for a managed subclass's own Java class when the runtime type is
				// not exactly Filler.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Filler;)V", this.GetType (), __args);
				// The peer takes over the new local reference and keeps its own reference to the
				// object. Setting the handle before FinishCreateInstance means any callback Java
				// makes into an n_ method while the constructor runs can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature, with the same argument
				// array. The signature string must match the one passed to StartCreateInstance, or
				// a different constructor is looked up.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Filler;)V", this, __args);
			} finally {
				// Only p0's raw handle went into the argument array. Without this call, the GC
				// could collect p0, and its Java reference could be released, before the JNI call
				// that uses the handle returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/constructor[@name='Filler' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.interform.Form'] and parameter[2][@type='com.evviria.sdk.pdf.interform.FillerAssistCallback']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/Form;Lcom/evviria/sdk/pdf/interform/FillerAssistCallback;)V", "")]
		public unsafe Filler (global::Com.Evviria.Sdk.Pdf.Interform.Form p0, global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: a peer that already has a handle keeps
			// it and creates no new Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object from a Form and a callback object. The finally block keeps
			// both arguments alive across the two JNI steps.
			try {
				// Two slots, in the same order as the parameters in the signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 becomes slot 0. A null Form is sent to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 becomes slot 1. A null callback is also passed through as Java null, and this
				// method does not check it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature lists Form first and FillerAssistCallback second. If the two slots
				// were swapped, the arguments would reach Java in the wrong order, or the
				// constructor lookup would not match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Form;Lcom/evviria/sdk/pdf/interform/FillerAssistCallback;)V", this.GetType (), __args);
				// As in the copy constructor, the handle is set before the Java constructor runs,
				// so callbacks made during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor with both arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Form;Lcom/evviria/sdk/pdf/interform/FillerAssistCallback;)V", this, __args);
			} finally {
				// Keeps the Form alive until after the Java constructor has run.
				global::System.GC.KeepAlive (p0);
				// Keeps the callback alive for the same reason. A collected callback could release
				// its Java reference while the constructor still uses the handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/constructor[@name='Filler' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Filler (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when the peer is already bound, as in the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// There is no try/finally here: both arguments are primitives copied by value into the
			// array, so there is no managed object to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The long maps to J in "(JZ)V". The value is passed through without any check.
			__args [0] = new JniArgumentValue (p0);
			// The bool maps to Z in "(JZ)V".
			__args [1] = new JniArgumentValue (p1);
			// GetType() again lets a managed subclass get an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			// Takes ownership of the new local reference before the constructor call, as in the
			// other constructors.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor that takes a long and a boolean.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed isEmpty path. It stays null until the runtime
		/// first asks for the handler, and the static field then keeps it alive for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate cb_isEmpty;

		/// <summary>
		/// The third argument of the Register attribute on the IsEmpty getter names this method.
		/// The runtime finds it by that name when it registers native methods for a managed
		/// subclass, so renaming it without updating the attribute breaks that registration.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			// Creates the delegate once and reuses it on later calls. The cast to _JniMarshal_PP_Z
			// fixes its shape: two pointer parameters and a bool result, the same shape as
			// n_IsEmpty.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			// Returns the cached delegate.
			return cb_isEmpty;
		}

		/// <summary>
		/// Java calls this when isEmpty is invoked on a Java object whose managed peer is a
		/// subclass. jnienv is the calling thread's JNI environment and native__this is the Java
		/// object.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's JNI reference owned by Java. GetObject returns the
			// existing peer for the handle, or makes one through the protected wrapping
			// constructor.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override runs. If the override calls
			// base.IsEmpty, the call goes back to Java non-virtually, not back here.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// Java's isEmpty takes no arguments and returns a boolean, so it is exposed as a
			// read-only property. The Register attribute sits on the getter because the getter is
			// the member that maps to the Java method.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The member ID has the form name.signature. The table looks up the JNI method ID
				// by this string and caches it, so the text must match the Java method exactly, or
				// the lookup fails when the method is first called.
				const string __id = "isEmpty.()Z";
				try {
					// null stands for an empty argument list. If the runtime type is exactly
					// Filler, the call goes through the Java vtable; for a managed subclass it
					// goes non-virtually to this class's Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					// Returns the Java boolean as it is.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Filler']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/interform/Filler;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Interform.Filler p0)
		{
			// Static call with no connector in its Register attribute, so Java cannot route it
			// back into managed code. It asks the Java class for a long derived from the given
			// instance and returns it unchanged.
			try {
				// One slot for the single Filler parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a Java null. The result in that case comes from the
				// Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static invocation by name and signature. The J in the signature is the Java long
				// that becomes the C# long result.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/interform/Filler;)J", __args);
				// Returns the Java long without any conversion.
				return __rm;
			} finally {
				// Keeps p0 alive until the static call has returned, because only its handle was
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the one-argument highlightFormFields overload. The _Z suffix tells it
		/// apart from the two-argument overload's cache below.
		/// </summary>
		static Delegate cb_highlightFormFields_Z;

		/// <summary>
		/// Named in the Register attribute of HighlightFormFields(bool), so it is found only
		/// through that attribute string.
		/// </summary>
		static Delegate GetHighlightFormFields_ZHandler ()
		{
			// The _JniMarshal_PPZ_V shape is env, this, one bool, and no result, matching
			// n_HighlightFormFields_Z.
			if (cb_highlightFormFields_Z == null)
				cb_highlightFormFields_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HighlightFormFields_Z);
			// Returns the cached delegate.
			return cb_highlightFormFields_Z;
		}

		/// <summary>
		/// The bool comes from Java already converted, so only the peer needs looking up.
		/// </summary>
		static void n_HighlightFormFields_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrows the Java reference (DoNotTransfer) to get or create the managed peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual one-argument overload, so a subclass override of that overload
			// runs.
			__this.HighlightFormFields (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='highlightFormFields' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("highlightFormFields", "(Z)V", "GetHighlightFormFields_ZHandler")]
		public virtual unsafe void HighlightFormFields (bool p0)
		{
			// Forwards one bool to Java. There is no try/finally because nothing managed needs to
			// stay alive.
			const string __id = "highlightFormFields.(Z)V";

			// One slot for the bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent as the Java boolean Z.
			__args [0] = new JniArgumentValue (p0);
			// Void call. If the Java method throws, the error comes back as an exception from this
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the two-bool overload. It is kept apart from cb_highlightFormFields_Z
		/// so each overload routes back to its own managed method.
		/// </summary>
		static Delegate cb_highlightFormFields_ZZ;

		/// <summary>
		/// Named by the Register attribute on HighlightFormFields(bool, bool). Swapping the two
		/// handler names between the overloads would send Java calls to the wrong overload.
		/// </summary>
		static Delegate GetHighlightFormFields_ZZHandler ()
		{
			// Delegate shape PPZZ_V: env, this, two bools, and no result.
			if (cb_highlightFormFields_ZZ == null)
				cb_highlightFormFields_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_HighlightFormFields_ZZ);
			// Returns the cached delegate.
			return cb_highlightFormFields_ZZ;
		}

		/// <summary>
		/// Java entry point for the two-argument overload.
		/// </summary>
		static void n_HighlightFormFields_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			// Looks up the peer without taking ownership of the Java reference.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both bools in their original order to the virtual managed overload.
			__this.HighlightFormFields (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='highlightFormFields' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("highlightFormFields", "(ZZ)V", "GetHighlightFormFields_ZZHandler")]
		public virtual unsafe void HighlightFormFields (bool p0, bool p1)
		{
			// Forwards both bools to the Java overload whose signature is (ZZ)V.
			const string __id = "highlightFormFields.(ZZ)V";

			// Two slots, in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 goes first.
			__args [0] = new JniArgumentValue (p0);
			// p1 goes second, matching the second Z in the signature.
			__args [1] = new JniArgumentValue (p1);
			// Dispatches virtually or non-virtually depending on the runtime type, like every
			// instance call in this type.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the killFocus callback.
		/// </summary>
		static Delegate cb_killFocus;

		/// <summary>
		/// Handler named by the Register attribute on KillFocus.
		/// </summary>
		static Delegate GetKillFocusHandler ()
		{
			// Uses the same PP_Z shape as isEmpty: no arguments and a bool result.
			if (cb_killFocus == null)
				cb_killFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_KillFocus);
			// Returns the cached delegate.
			return cb_killFocus;
		}

		/// <summary>
		/// Java entry point for killFocus on a managed subclass.
		/// </summary>
		static bool n_KillFocus (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual KillFocus and returns its bool to Java.
			return __this.KillFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='killFocus' and count(parameter)=0]"
		[Register ("killFocus", "()Z", "GetKillFocusHandler")]
		public virtual unsafe bool KillFocus ()
		{
			// Takes no arguments and returns the Java boolean unchanged.
			const string __id = "killFocus.()Z";
			// The finally block is empty because there are no object arguments to keep alive.
			try {
				// null is the empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returns the Java result.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the onChar callback.
		/// </summary>
		static Delegate cb_onChar_II;

		/// <summary>
		/// Handler named by the Register attribute on OnChar.
		/// </summary>
		static Delegate GetOnChar_IIHandler ()
		{
			// Shape PPII_Z: env, this, two ints, and a bool result. onKeyDown and onKeyUp use the
			// same shape.
			if (cb_onChar_II == null)
				cb_onChar_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OnChar_II);
			// Returns the cached delegate.
			return cb_onChar_II;
		}

		/// <summary>
		/// Both ints arrive from Java as plain values.
		/// </summary>
		static bool n_OnChar_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Borrows the reference to get the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both ints to the virtual OnChar in their original order.
			return __this.OnChar (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onChar", "(II)Z", "GetOnChar_IIHandler")]
		public virtual unsafe bool OnChar (int p0, int p1)
		{
			// Forwards two ints and returns Java's bool. The ints are not checked or converted, so
			// any value, including the EVkey constants above, reaches Java unchanged.
			const string __id = "onChar.(II)Z";

			// Two slots matching "(II)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 fills the first I.
			__args [0] = new JniArgumentValue (p0);
			// p1 fills the second I.
			__args [1] = new JniArgumentValue (p1);
			// Virtual or non-virtual dispatch, chosen by the runtime type.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Returns the Java boolean.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the onCopy callback.
		/// </summary>
		static Delegate cb_onCopy;

		/// <summary>
		/// Named by the Register attribute on OnCopy.
		/// </summary>
		static Delegate GetOnCopyHandler ()
		{
			// Shape PP_Z: no arguments and a bool result.
			if (cb_onCopy == null)
				cb_onCopy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCopy);
			// Returns the cached delegate.
			return cb_onCopy;
		}

		/// <summary>
		/// Java entry point for onCopy.
		/// </summary>
		static bool n_OnCopy (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnCopy.
			return __this.OnCopy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onCopy' and count(parameter)=0]"
		[Register ("onCopy", "()Z", "GetOnCopyHandler")]
		public virtual unsafe bool OnCopy ()
		{
			// Takes no arguments and returns the Java boolean.
			const string __id = "onCopy.()Z";
			try {
				// Empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returns the Java result unchanged.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the onCut callback.
		/// </summary>
		static Delegate cb_onCut;

		/// <summary>
		/// Named by the Register attribute on OnCut.
		/// </summary>
		static Delegate GetOnCutHandler ()
		{
			// Same PP_Z shape as the other methods that take no arguments and return a bool.
			if (cb_onCut == null)
				cb_onCut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCut);
			// Returns the cached delegate.
			return cb_onCut;
		}

		/// <summary>
		/// Java entry point for onCut.
		/// </summary>
		static bool n_OnCut (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnCut.
			return __this.OnCut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onCut' and count(parameter)=0]"
		[Register ("onCut", "()Z", "GetOnCutHandler")]
		public virtual unsafe bool OnCut ()
		{
			// Takes no arguments and returns the Java boolean.
			const string __id = "onCut.()Z";
			try {
				// Empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returns the Java result.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the onDelete callback.
		/// </summary>
		static Delegate cb_onDelete;

		/// <summary>
		/// Named by the Register attribute on OnDelete.
		/// </summary>
		static Delegate GetOnDeleteHandler ()
		{
			// PP_Z shape.
			if (cb_onDelete == null)
				cb_onDelete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDelete);
			// Returns the cached delegate.
			return cb_onDelete;
		}

		/// <summary>
		/// Java entry point for onDelete.
		/// </summary>
		static bool n_OnDelete (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnDelete.
			return __this.OnDelete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onDelete' and count(parameter)=0]"
		[Register ("onDelete", "()Z", "GetOnDeleteHandler")]
		public virtual unsafe bool OnDelete ()
		{
			// Takes no arguments and returns the Java boolean.
			const string __id = "onDelete.()Z";
			try {
				// Empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returns the Java result.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the onKeyDown callback.
		/// </summary>
		static Delegate cb_onKeyDown_II;

		/// <summary>
		/// Named by the Register attribute on OnKeyDown.
		/// </summary>
		static Delegate GetOnKeyDown_IIHandler ()
		{
			// PPII_Z shape, shared with onChar and onKeyUp.
			if (cb_onKeyDown_II == null)
				cb_onKeyDown_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OnKeyDown_II);
			// Returns the cached delegate.
			return cb_onKeyDown_II;
		}

		/// <summary>
		/// Java entry point for onKeyDown.
		/// </summary>
		static bool n_OnKeyDown_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both ints, in order, to the virtual OnKeyDown.
			return __this.OnKeyDown (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onKeyDown", "(II)Z", "GetOnKeyDown_IIHandler")]
		public virtual unsafe bool OnKeyDown (int p0, int p1)
		{
			// Forwards two ints unchanged and returns Java's bool.
			const string __id = "onKeyDown.(II)Z";

			// Two slots for "(II)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Dispatch depends on the runtime type.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Returns the Java boolean.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the onKeyUp callback.
		/// </summary>
		static Delegate cb_onKeyUp_II;

		/// <summary>
		/// Named by the Register attribute on OnKeyUp.
		/// </summary>
		static Delegate GetOnKeyUp_IIHandler ()
		{
			// PPII_Z shape.
			if (cb_onKeyUp_II == null)
				cb_onKeyUp_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OnKeyUp_II);
			// Returns the cached delegate.
			return cb_onKeyUp_II;
		}

		/// <summary>
		/// Java entry point for onKeyUp.
		/// </summary>
		static bool n_OnKeyUp_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both ints, in order, to the virtual OnKeyUp.
			return __this.OnKeyUp (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onKeyUp", "(II)Z", "GetOnKeyUp_IIHandler")]
		public virtual unsafe bool OnKeyUp (int p0, int p1)
		{
			// Forwards two ints unchanged and returns Java's bool.
			const string __id = "onKeyUp.(II)Z";

			// Two slots for "(II)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Dispatch depends on the runtime type.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Returns the Java boolean.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onLButtonDoubleClick. The long suffix spells out the parameter types
		/// so each overload-shaped callback gets its own field.
		/// </summary>
		static Delegate cb_onLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnLButtonDoubleClick.
		/// </summary>
		static Delegate GetOnLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// Shape PPLLI_Z: env, this, two object references, one int, and a bool result. Every
			// page-point-int mouse callback below uses this shape.
			if (cb_onLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// native_p0 and native_p1 are JNI references to the page and the point. p2 arrives as a
		/// plain int.
		/// </summary>
		static bool n_OnLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to the object the method was called on to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page without taking ownership. A zero handle, meaning a Java null, gives a
			// null managed argument.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point in the same way, so a null Java point becomes null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method with all three arguments in order.
			return __this.OnLButtonDoubleClick (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onLButtonDoubleClick' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onLButtonDoubleClick", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonDoubleClick (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool. The two objects are
			// passed as handles, so they are kept alive in the finally block.
			const string __id = "onLButtonDoubleClick.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots, matching the order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null page is sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null point is sent as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive until the call returns.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive as well. The int needs no such call.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onLButtonDown.
		/// </summary>
		static Delegate cb_onLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnLButtonDown.
		/// </summary>
		static Delegate GetOnLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape, shared with the other page-point-int mouse callbacks.
			if (cb_onLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onLButtonDown.
		/// </summary>
		static bool n_OnLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null page becomes a managed null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A Java null point becomes a managed null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnLButtonDown.
			return __this.OnLButtonDown (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onLButtonDown' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onLButtonDown", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonDown (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onLButtonDown.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero for null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onLButtonUp.
		/// </summary>
		static Delegate cb_onLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnLButtonUp.
		/// </summary>
		static Delegate GetOnLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onLButtonUp.
		/// </summary>
		static bool n_OnLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page without ownership. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point without ownership. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnLButtonUp.
			return __this.OnLButtonUp (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onLButtonUp' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onLButtonUp", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnLButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnLButtonUp (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onLButtonUp.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onMouseEnter.
		/// </summary>
		static Delegate cb_onMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnMouseEnter.
		/// </summary>
		static Delegate GetOnMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onMouseEnter.
		/// </summary>
		static bool n_OnMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnMouseEnter.
			return __this.OnMouseEnter (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseEnter' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onMouseEnter", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseEnter_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseEnter (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onMouseEnter.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onMouseHover.
		/// </summary>
		static Delegate cb_onMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnMouseHover.
		/// </summary>
		static Delegate GetOnMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onMouseHover.
		/// </summary>
		static bool n_OnMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnMouseHover.
			return __this.OnMouseHover (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseHover' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onMouseHover", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseHover_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseHover (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onMouseHover.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onMouseLeave.
		/// </summary>
		static Delegate cb_onMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnMouseLeave.
		/// </summary>
		static Delegate GetOnMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onMouseLeave.
		/// </summary>
		static bool n_OnMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnMouseLeave.
			return __this.OnMouseLeave (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseLeave' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onMouseLeave", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseLeave_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseLeave (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onMouseLeave.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onMouseMove.
		/// </summary>
		static Delegate cb_onMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnMouseMove.
		/// </summary>
		static Delegate GetOnMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onMouseMove.
		/// </summary>
		static bool n_OnMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnMouseMove.
			return __this.OnMouseMove (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseMove' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onMouseMove", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnMouseMove_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnMouseMove (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onMouseMove.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onMouseWheel. This is the only mouse callback here with two trailing
		/// ints, hence the _II suffix.
		/// </summary>
		static Delegate cb_onMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II;

		/// <summary>
		/// Named by the Register attribute on OnMouseWheel.
		/// </summary>
		static Delegate GetOnMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IIHandler ()
		{
			// Shape PPLLII_Z: env, this, two object references, two ints, and a bool result.
			if (cb_onMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II == null)
				cb_onMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_Z) n_OnMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II);
			// Returns the cached delegate.
			return cb_onMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II;
		}

		/// <summary>
		/// p2 and p3 arrive as plain ints after the two object references.
		/// </summary>
		static bool n_OnMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes all four arguments, in order, to the virtual OnMouseWheel.
			return __this.OnMouseWheel (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onMouseWheel' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onMouseWheel", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;II)Z", "GetOnMouseWheel_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IIHandler")]
		public virtual unsafe bool OnMouseWheel (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2, int p3)
		{
			// Forwards a page, a point and two ints, and returns Java's bool. The signature ends
			// in II, so the array needs four slots.
			const string __id = "onMouseWheel.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;II)Z";
			try {
				// Four slots: two handles, then two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The first int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// The second int goes through unchanged. Swapping it with p2 would change what
				// Java receives, and nothing would flag it.
				__args [3] = new JniArgumentValue (p3);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the onPaste callback.
		/// </summary>
		static Delegate cb_onPaste;

		/// <summary>
		/// Named by the Register attribute on OnPaste.
		/// </summary>
		static Delegate GetOnPasteHandler ()
		{
			// PP_Z shape.
			if (cb_onPaste == null)
				cb_onPaste = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnPaste);
			// Returns the cached delegate.
			return cb_onPaste;
		}

		/// <summary>
		/// Java entry point for onPaste.
		/// </summary>
		static bool n_OnPaste (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnPaste.
			return __this.OnPaste ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onPaste' and count(parameter)=0]"
		[Register ("onPaste", "()Z", "GetOnPasteHandler")]
		public virtual unsafe bool OnPaste ()
		{
			// Takes no arguments and returns the Java boolean.
			const string __id = "onPaste.()Z";
			try {
				// Empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returns the Java result.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onRButtonDoubleClick.
		/// </summary>
		static Delegate cb_onRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnRButtonDoubleClick.
		/// </summary>
		static Delegate GetOnRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onRButtonDoubleClick.
		/// </summary>
		static bool n_OnRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRButtonDoubleClick.
			return __this.OnRButtonDoubleClick (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onRButtonDoubleClick' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onRButtonDoubleClick", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonDoubleClick (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onRButtonDoubleClick.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onRButtonDown.
		/// </summary>
		static Delegate cb_onRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnRButtonDown.
		/// </summary>
		static Delegate GetOnRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onRButtonDown.
		/// </summary>
		static bool n_OnRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRButtonDown.
			return __this.OnRButtonDown (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onRButtonDown' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onRButtonDown", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonDown (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onRButtonDown.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onRButtonUp.
		/// </summary>
		static Delegate cb_onRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnRButtonUp.
		/// </summary>
		static Delegate GetOnRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onRButtonUp.
		/// </summary>
		static bool n_OnRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRButtonUp.
			return __this.OnRButtonUp (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onRButtonUp' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onRButtonUp", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnRButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnRButtonUp (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onRButtonUp.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the onSelectAll callback.
		/// </summary>
		static Delegate cb_onSelectAll;

		/// <summary>
		/// Named by the Register attribute on OnSelectAll.
		/// </summary>
		static Delegate GetOnSelectAllHandler ()
		{
			// PP_Z shape.
			if (cb_onSelectAll == null)
				cb_onSelectAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSelectAll);
			// Returns the cached delegate.
			return cb_onSelectAll;
		}

		/// <summary>
		/// Java entry point for onSelectAll.
		/// </summary>
		static bool n_OnSelectAll (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnSelectAll.
			return __this.OnSelectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onSelectAll' and count(parameter)=0]"
		[Register ("onSelectAll", "()Z", "GetOnSelectAllHandler")]
		public virtual unsafe bool OnSelectAll ()
		{
			// Takes no arguments and returns the Java boolean.
			const string __id = "onSelectAll.()Z";
			try {
				// Empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returns the Java result.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onWheelButtonDoubleClick.
		/// </summary>
		static Delegate cb_onWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnWheelButtonDoubleClick.
		/// </summary>
		static Delegate GetOnWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onWheelButtonDoubleClick.
		/// </summary>
		static bool n_OnWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnWheelButtonDoubleClick.
			return __this.OnWheelButtonDoubleClick (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onWheelButtonDoubleClick' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onWheelButtonDoubleClick", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnWheelButtonDoubleClick_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnWheelButtonDoubleClick (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onWheelButtonDoubleClick.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onWheelButtonDown.
		/// </summary>
		static Delegate cb_onWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnWheelButtonDown.
		/// </summary>
		static Delegate GetOnWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onWheelButtonDown.
		/// </summary>
		static bool n_OnWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnWheelButtonDown.
			return __this.OnWheelButtonDown (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onWheelButtonDown' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onWheelButtonDown", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnWheelButtonDown_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnWheelButtonDown (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onWheelButtonDown.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onWheelButtonUp.
		/// </summary>
		static Delegate cb_onWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;

		/// <summary>
		/// Named by the Register attribute on OnWheelButtonUp.
		/// </summary>
		static Delegate GetOnWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			// PPLLI_Z shape.
			if (cb_onWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_onWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			// Returns the cached delegate.
			return cb_onWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java entry point for onWheelButtonUp.
		/// </summary>
		static bool n_OnWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the point. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnWheelButtonUp.
			return __this.OnWheelButtonUp (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='onWheelButtonUp' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("onWheelButtonUp", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetOnWheelButtonUp_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool OnWheelButtonUp (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, int p2)
		{
			// Forwards a page, a point and an int, and returns Java's bool.
			const string __id = "onWheelButtonUp.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;I)Z";
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Point handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes through unchanged.
				__args [2] = new JniArgumentValue (p2);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the page alive.
				global::System.GC.KeepAlive (p0);
				// Keeps the point alive.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the render callback, the only callback here that takes three object
		/// arguments.
		/// </summary>
		static Delegate cb_render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_;

		/// <summary>
		/// Named by the Register attribute on Render.
		/// </summary>
		static Delegate GetRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_Handler ()
		{
			// Shape PPLLL_V: env, this, three object references, and no result.
			if (cb_render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_ == null)
				cb_render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_);
			// Returns the cached delegate.
			return cb_render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_;
		}

		/// <summary>
		/// All three arguments arrive as JNI references: a page, a matrix and a renderer.
		/// </summary>
		static void n_Render_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the page. Null stays null.
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the matrix without ownership. Null stays null.
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the renderer without ownership. Null stays null.
			global::Com.Evviria.Sdk.Common.Renderer p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Render. There is no return value to pass back.
			__this.Render (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='render' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.Renderer']]"
		[Register ("render", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/Renderer;)V", "GetRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_Handler")]
		public virtual unsafe void Render (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Renderer p2)
		{
			// Passes a page, a matrix and a renderer to Java's render method and returns nothing.
			// All three are objects, so all three are kept alive in the finally block.
			const string __id = "render.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/Renderer;)V";
			try {
				// Three slots: page, matrix, renderer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Page handle, or zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Matrix handle, or zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Renderer handle, or zero.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void call with virtual or non-virtual dispatch. A Java exception comes back as a
				// managed exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the page alive until Java returns.
				global::System.GC.KeepAlive (p0);
				// Keeps the matrix alive.
				global::System.GC.KeepAlive (p1);
				// Keeps the renderer alive.
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setFocus callback.
		/// </summary>
		static Delegate cb_setFocus_Lcom_evviria_sdk_pdf_interform_Control_;

		/// <summary>
		/// Named by the Register attribute on SetFocus.
		/// </summary>
		static Delegate GetSetFocus_Lcom_evviria_sdk_pdf_interform_Control_Handler ()
		{
			// Shape PPL_Z: env, this, one object reference, and a bool result.
			if (cb_setFocus_Lcom_evviria_sdk_pdf_interform_Control_ == null)
				cb_setFocus_Lcom_evviria_sdk_pdf_interform_Control_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetFocus_Lcom_evviria_sdk_pdf_interform_Control_);
			// Returns the cached delegate.
			return cb_setFocus_Lcom_evviria_sdk_pdf_interform_Control_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to a Control.
		/// </summary>
		static bool n_SetFocus_Lcom_evviria_sdk_pdf_interform_Control_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the control without ownership. A Java null becomes a managed null.
			global::Com.Evviria.Sdk.Pdf.Interform.Control p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetFocus and returns its bool to Java.
			return __this.SetFocus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='setFocus' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Control']]"
		[Register ("setFocus", "(Lcom/evviria/sdk/pdf/interform/Control;)Z", "GetSetFocus_Lcom_evviria_sdk_pdf_interform_Control_Handler")]
		public virtual unsafe bool SetFocus (global::Com.Evviria.Sdk.Pdf.Interform.Control p0)
		{
			// Passes one Control to Java and returns Java's bool.
			const string __id = "setFocus.(Lcom/evviria/sdk/pdf/interform/Control;)Z";
			try {
				// One slot for the Control.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null control is sent as a Java null. What focus does then is up to the Java
				// method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatch depends on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns the Java boolean.
				return __rm;
			} finally {
				// Keeps the control alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setHighlightColor callback.
		/// </summary>
		static Delegate cb_setHighlightColor_I;

		/// <summary>
		/// Named by the Register attribute on SetHighlightColor.
		/// </summary>
		static Delegate GetSetHighlightColor_IHandler ()
		{
			// Shape PPI_V: env, this, one int, and no result.
			if (cb_setHighlightColor_I == null)
				cb_setHighlightColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHighlightColor_I);
			// Returns the cached delegate.
			return cb_setHighlightColor_I;
		}

		/// <summary>
		/// The int arrives as a plain value.
		/// </summary>
		static void n_SetHighlightColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetHighlightColor.
			__this.SetHighlightColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='setHighlightColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHighlightColor", "(I)V", "GetSetHighlightColor_IHandler")]
		public virtual unsafe void SetHighlightColor (int p0)
		{
			// Passes one int to Java as it is, with no check of range or format.
			const string __id = "setHighlightColor.(I)V";

			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call. Dispatch depends on the runtime type.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the showOverflowIndicator callback.
		/// </summary>
		static Delegate cb_showOverflowIndicator_Z;

		/// <summary>
		/// Named by the Register attribute on ShowOverflowIndicator.
		/// </summary>
		static Delegate GetShowOverflowIndicator_ZHandler ()
		{
			// Uses the PPZ_V shape, the same shape as the one-bool highlightFormFields callback.
			if (cb_showOverflowIndicator_Z == null)
				cb_showOverflowIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowOverflowIndicator_Z);
			// Returns the cached delegate.
			return cb_showOverflowIndicator_Z;
		}

		/// <summary>
		/// The bool arrives already converted.
		/// </summary>
		static void n_ShowOverflowIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrows the reference to find the peer.
			global::Com.Evviria.Sdk.Pdf.Interform.Filler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ShowOverflowIndicator.
			__this.ShowOverflowIndicator (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Filler']/method[@name='showOverflowIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showOverflowIndicator", "(Z)V", "GetShowOverflowIndicator_ZHandler")]
		public virtual unsafe void ShowOverflowIndicator (bool p0)
		{
			// Passes one bool to Java, with nothing to keep alive.
			const string __id = "showOverflowIndicator.(Z)V";

			// One slot for the bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool becomes the Z in "(Z)V".
			__args [0] = new JniArgumentValue (p0);
			// Void call. Dispatch depends on the runtime type.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The table that every constructor, property and method above reads. It ties the Java
		/// class name to this managed type and caches JNI method IDs by their name.signature
		/// strings. Because it is static readonly, it is set up before any member that uses it
		/// runs. The class name must match the Register attribute on the class, or lookups go to
		/// the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/interform/Filler", typeof (global::Com.Evviria.Sdk.Pdf.Interform.Filler));
	}
}
