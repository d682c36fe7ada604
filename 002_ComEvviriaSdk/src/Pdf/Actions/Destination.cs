/*
 * Exposes a Java Destination class to managed code. Each constructor, property and static factory
 * packs its arguments into a JNI argument block and calls the matching Java member by its JNI
 * signature through the shared _members table, then wraps any returned Java reference as a managed
 * peer. _members is the only state all members share: it holds the Java class handle and looks up
 * method IDs by the name-plus-signature strings. For managed subclasses, the Register attributes
 * name handler methods that build cached delegates, so Java can call back into the n_ methods,
 * which find the managed peer and forward to the virtual property or method. Reference arguments
 * are kept alive with GC.KeepAlive until each Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Evviria.Sdk.Pdf.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/Destination", DoNotGenerateAcw=true)]
	public class Destination : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members. The new modifier hides
		/// the base class member of the same name, so code in this class gets Destination's Java
		/// class rather than Base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base peer machinery resolve instance and
		/// static method lookups against Destination's Java class instead of its parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer which Java class and managed type
		/// this binding level stands for. When the object's runtime type differs from ThresholdType
		/// (a managed subclass), calls can go non-virtually to ThresholdClass, so a base call
		/// doesn't dispatch back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read it from _members, so the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(Destination) passed when _members was built, not
			// GetType(), so it stays Destination even for subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Destination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static field initializer runs before any static member is first used, so class_ref and
		/// the static factories can rely on it. The class path string must name the Java class
		/// exactly, and every __id and signature string below is looked up against it. A string
		/// that doesn't match a Java member fails at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/actions/Destination", typeof (Destination));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitBBox']"
		[Register ("e_ZoomFitBBox")]
		public const int EZoomFitBBox = (int) 0x6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitBHorz']"
		[Register ("e_ZoomFitBHorz")]
		public const int EZoomFitBHorz = (int) 0x7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitBVert']"
		[Register ("e_ZoomFitBVert")]
		public const int EZoomFitBVert = (int) 0x8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitHorz']"
		[Register ("e_ZoomFitHorz")]
		public const int EZoomFitHorz = (int) 0x3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitPage']"
		[Register ("e_ZoomFitPage")]
		public const int EZoomFitPage = (int) 0x2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitRect']"
		[Register ("e_ZoomFitRect")]
		public const int EZoomFitRect = (int) 0x5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomFitVert']"
		[Register ("e_ZoomFitVert")]
		public const int EZoomFitVert = (int) 0x4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/field[@name='e_ZoomXYZ']"
		[Register ("e_ZoomXYZ")]
		public const int EZoomXYZ = (int) 0x1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/constructor[@name='Destination' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Destination;)V", "")]
		public unsafe Destination (global::Com.Evviria.Sdk.Pdf.Actions.Destination p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the runtime is building this managed object for a Java
			// instance that already exists and has attached the handle first. Returning early
			// keeps the constructor from creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes the KeepAlive below run even when the Java constructor throws.
			try {
				// One stack slot per Java parameter, in Java order. The block is valid only inside
				// this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 becomes a Java null reference. Otherwise the raw handle of p0's Java
				// object is passed, and that handle is only valid while p0 stays reachable.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than typeof(Destination) lets a managed subclass get an
				// instance of its own Java counterpart instead of a plain Destination.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Destination;)V", GetType (), __args);
				// TransferLocalRef gives the returned local reference to this peer, which takes
				// ownership of it. From here on Handle is non-zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments as
				// StartCreateInstance. The two strings must stay identical, or the constructor
				// that is run won't match the one that was started.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Destination;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its finalizer can't
				// release the handle copied into __args while the call is still running.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/constructor[@name='Destination' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFArray']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/objects/PDFArray;)V", "")]
		public unsafe Destination (global::Com.Evviria.Sdk.Pdf.Objects.PDFArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: if the handle was set before this body ran, no
			// new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 is a PDFArray here. As before, null maps to a Java null and a live object
				// maps to its current handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature selects the Java constructor overload that takes a PDFArray.
				// Because Java resolves overloads by signature, the string alone decides which
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/objects/PDFArray;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/objects/PDFArray;)V", this, __args);
			} finally {
				// Keeps the PDFArray alive across both create calls that read its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/constructor[@name='Destination' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Destination (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors, for an object whose handle is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// No try/finally is needed here, because only primitives are passed and no managed
			// object has to be kept alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// JNI type J is a 64-bit long, so the C# long goes over unchanged.
			__args [0] = new JniArgumentValue (p0);
			// Z is the JNI boolean, taken from p1.
			__args [1] = new JniArgumentValue (p1);
			// (JZ)V must list the parameters in the same order as the slots filled above: long
			// first, then boolean.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getBottom' and count(parameter)=0]"
		public virtual unsafe float Bottom {
			// The third Register argument names the handler the runtime uses only when a managed
			// subclass overrides this getter.
			[Register ("getBottom", "()F", "GetGetBottomHandler")]
			get {
				// The key is the Java method name plus its JNI signature. F means the Java method
				// returns a float.
				const string __id = "getBottom.()F";
				try {
					// When this object's type is exactly Destination, the call is virtual. For a
					// managed subclass it is made non-virtually on Destination's Java method, so
					// an override that calls base.Bottom doesn't loop back into itself. The
					// finally is empty because no argument needs to be kept alive.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getDestArray' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFArray DestArray {
			// The handler named here lets a managed override of DestArray answer calls that start
			// on the Java side.
			[Register ("getDestArray", "()Lcom/evviria/sdk/pdf/objects/PDFArray;", "GetGetDestArrayHandler")]
			get {
				const string __id = "getDestArray.()Lcom/evviria/sdk/pdf/objects/PDFArray;";
				try {
					// Returns a JNI local reference to whatever the Java getter produced, possibly
					// null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference. It returns the peer
					// already registered for that Java object if there is one, otherwise a new
					// PDFArray wrapper, and returns null for a null handle.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Z return: Java boolean read back as a C# bool.
				const string __id = "isEmpty.()Z";
				try {
					// Same virtual or non-virtual choice as Bottom, based on this object's runtime
					// type.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='isLeftNull' and count(parameter)=0]"
		public virtual unsafe bool IsLeftNull {
			[Register ("isLeftNull", "()Z", "GetIsLeftNullHandler")]
			get {
				// Identifier for a no-argument Java method returning a boolean.
				const string __id = "isLeftNull.()Z";
				try {
					// The value comes straight from the Java method, with no caching on the
					// managed side. Each read makes a fresh JNI call.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='isTopNull' and count(parameter)=0]"
		public virtual unsafe bool IsTopNull {
			[Register ("isTopNull", "()Z", "GetIsTopNullHandler")]
			get {
				// Same lookup pattern as IsLeftNull, keyed by a different Java method name.
				const string __id = "isTopNull.()Z";
				try {
					// Each read is a JNI call, so code that reads this in a loop pays the crossing
					// every time.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getLeft' and count(parameter)=0]"
		public virtual unsafe float Left {
			[Register ("getLeft", "()F", "GetGetLeftHandler")]
			get {
				// Key for the Java float getter.
				const string __id = "getLeft.()F";
				try {
					// InvokeVirtualSingleMethod returns the 32-bit Java float as a C# float with
					// no conversion.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getRight' and count(parameter)=0]"
		public virtual unsafe float Right {
			[Register ("getRight", "()F", "GetGetRightHandler")]
			get {
				// Key for the Java float getter.
				const string __id = "getRight.()F";
				try {
					// Like Left, each read calls Java afresh.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getTop' and count(parameter)=0]"
		public virtual unsafe float Top {
			[Register ("getTop", "()F", "GetGetTopHandler")]
			get {
				// Key for the Java float getter.
				const string __id = "getTop.()F";
				try {
					// Same float return path as Left and Right.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getZoomFactor' and count(parameter)=0]"
		public virtual unsafe float ZoomFactor {
			[Register ("getZoomFactor", "()F", "GetGetZoomFactorHandler")]
			get {
				// Key for the Java float getter.
				const string __id = "getZoomFactor.()F";
				try {
					// Read directly from Java on every access.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getZoomMode' and count(parameter)=0]"
		public virtual unsafe int ZoomMode {
			[Register ("getZoomMode", "()I", "GetGetZoomModeHandler")]
			get {
				const string __id = "getZoomMode.()I";
				try {
					// A Java int is 32 bits, like a C# int, so the value passes through unchanged.
					// The EZoom constants above are const, so their values are compiled into
					// callers, and changing them here does not change the Java fields they mirror.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitBBox' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[Register ("createFitBBox", "(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitBBox (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
		{
			// Static Java methods can't be overridden, so the Register attribute names no handler
			// and there is no n_ callback for the factories.
			try {
				// Two slots, matching the PDFDoc and int parameters in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null p0 is passed to Java as null; what the Java method does with it is up to
				// Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// StaticMethods resolves the method on the class held by _members, with no
				// instance involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFitBBox.(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Destination;", __args);
				// The returned local reference is handed to the wrapper, and a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's Java handle valid until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitBHorz' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("createFitBHorz", "(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitBHorz (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2)
		{
			try {
				// Three slots for the PDFDoc, int and float in the IF part of the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The signature must keep the argument order of the slots: object, then I, then F.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFitBHorz.(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", __args);
				// Returns an existing peer for the Java object if one is registered, otherwise a
				// new Destination wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 is a reference; the int and float are copied into __args by value.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitBVert' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("createFitBVert", "(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitBVert (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2)
		{
			try {
				// Same three-slot layout as CreateFitBHorz; only the Java method name differs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Identical signature to CreateFitBHorz, so only the method name in the key tells
				// the two apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFitBVert.(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitHorz' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("createFitHorz", "(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitHorz (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2)
		{
			try {
				// Same PDFDoc, int and float layout as the other three-argument factories.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The name part of the key picks createFitHorz; the argument block is built the
				// same way.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFitHorz.(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitPage' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[Register ("createFitPage", "(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitPage (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
		{
			try {
				// Two slots, like CreateFitBBox.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Same signature shape as createFitBBox; only the method name differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFitPage.(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/actions/Destination;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitRect' and count(parameter)=6 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("createFitRect", "(Lcom/evviria/sdk/pdf/PDFDoc;IFFFF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitRect (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2, float p3, float p4, float p5)
		{
			try {
				// Six slots, the most of any factory: one object, one int and four floats.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The four floats p2 to p5 go into slots 2 to 5 in parameter order, matching
				// IFFFF. Swapping any two would pass the values to the wrong Java parameters
				// without any error.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFitRect.(Lcom/evviria/sdk/pdf/PDFDoc;IFFFF)Lcom/evviria/sdk/pdf/actions/Destination;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFitVert' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("createFitVert", "(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFitVert (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2)
		{
			try {
				// Same three-slot layout as the other single-float factories.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The key selects createFitVert by name; the argument layout matches its IF
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFitVert.(Lcom/evviria/sdk/pdf/PDFDoc;IF)Lcom/evviria/sdk/pdf/actions/Destination;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createFromPDFArray' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFArray']]"
		[Register ("createFromPDFArray", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFArray;)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateFromPDFArray (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFArray p1)
		{
			try {
				// Both arguments are object references, each needing its own handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null p1 is passed as a Java null, handled the same way as p0.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromPDFArray.(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFArray;)Lcom/evviria/sdk/pdf/actions/Destination;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references must outlive the call, since both handles were copied into
				// __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='createXYZ' and count(parameter)=5 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("createXYZ", "(Lcom/evviria/sdk/pdf/PDFDoc;IFFF)Lcom/evviria/sdk/pdf/actions/Destination;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination CreateXYZ (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, float p2, float p3, float p4)
		{
			try {
				// Five slots: one object, one int and three floats, matching IFFF.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The three floats reach Java in the order p2, p3, p4.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createXYZ.(Lcom/evviria/sdk/pdf/PDFDoc;IFFF)Lcom/evviria/sdk/pdf/actions/Destination;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/Destination;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.Destination p0)
		{
			try {
				// p0 is passed as an argument, not used as the receiver, because getCPtr is
				// static.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// J return: the Java long comes back as a C# long unchanged.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/actions/Destination;)J", __args);
			} finally {
				// Keeps p0 reachable until the Java call has read its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate in a static field so it stays reachable while Java holds the native
		/// function pointer made from it.
		/// </summary>
		static Delegate cb_getBottom;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance afterwards.
		/// _JniMarshal_PP_F takes the JNI env and this, and returns a float.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Java calls this when an overridden getBottom runs on a managed subclass's Java object.
		/// </summary>
		static float n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame, so the peer lookup
			// must not take ownership of it.
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual property reaches the subclass override, if there is one.
			return __this.Bottom;
		}
#pragma warning restore 0169

		static Delegate cb_getDestArray;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching; the _PP_L delegate returns an object reference as an IntPtr.
		/// </summary>
		static Delegate GetGetDestArrayHandler ()
		{
			if (cb_getDestArray == null)
				cb_getDestArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestArray);
			return cb_getDestArray;
		}

		static IntPtr n_GetDestArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference it can use. A null managed result
			// gives IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DestArray);
		}
#pragma warning restore 0169

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// _PP_Z delegates return a JNI boolean.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed IsEmpty, which may be an override.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static Delegate cb_isLeftNull;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isLeftNull, built and cached once like the others.
		/// </summary>
		static Delegate GetIsLeftNullHandler ()
		{
			if (cb_isLeftNull == null)
				cb_isLeftNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLeftNull);
			return cb_isLeftNull;
		}

		static bool n_IsLeftNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual IsLeftNull.
			return __this.IsLeftNull;
		}
#pragma warning restore 0169

		static Delegate cb_isTopNull;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isTopNull, built and cached once.
		/// </summary>
		static Delegate GetIsTopNullHandler ()
		{
			if (cb_isTopNull == null)
				cb_isTopNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTopNull);
			return cb_isTopNull;
		}

		static bool n_IsTopNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual IsTopNull.
			return __this.IsTopNull;
		}
#pragma warning restore 0169

		static Delegate cb_getLeft;
#pragma warning disable 0169
		/// <summary>
		/// Float-returning handler, same shape as the one for getBottom.
		/// </summary>
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeft);
			return cb_getLeft;
		}

		static float n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Left.
			return __this.Left;
		}
#pragma warning restore 0169

		static Delegate cb_getRight;
#pragma warning disable 0169
		/// <summary>
		/// Float-returning handler for getRight.
		/// </summary>
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRight);
			return cb_getRight;
		}

		static float n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Right.
			return __this.Right;
		}
#pragma warning restore 0169

		static Delegate cb_getTop;
#pragma warning disable 0169
		/// <summary>
		/// Float-returning handler for getTop.
		/// </summary>
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTop);
			return cb_getTop;
		}

		static float n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Top.
			return __this.Top;
		}
#pragma warning restore 0169

		static Delegate cb_getZoomFactor;
#pragma warning disable 0169
		/// <summary>
		/// Float-returning handler for getZoomFactor.
		/// </summary>
		static Delegate GetGetZoomFactorHandler ()
		{
			if (cb_getZoomFactor == null)
				cb_getZoomFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZoomFactor);
			return cb_getZoomFactor;
		}

		static float n_GetZoomFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ZoomFactor.
			return __this.ZoomFactor;
		}
#pragma warning restore 0169

		static Delegate cb_getZoomMode;
#pragma warning disable 0169
		/// <summary>
		/// _PP_I delegates return a JNI int.
		/// </summary>
		static Delegate GetGetZoomModeHandler ()
		{
			if (cb_getZoomMode == null)
				cb_getZoomMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetZoomMode);
			return cb_getZoomMode;
		}

		static int n_GetZoomMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ZoomMode.
			return __this.ZoomMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name carries the Java parameter type, to keep it apart from the cache fields
		/// of any getPageIndex overloads.
		/// </summary>
		static Delegate cb_getPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			// _PPL_I adds one object-reference parameter before the int return.
			if (cb_getPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_getPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_getPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		static int n_GetPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.Destination __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PDFDoc argument is wrapped without taking ownership, and a zero native_p0 gives
			// a null p0.
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetPageIndex, so a managed override receives the wrapped document.
			return __this.GetPageIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='Destination']/method[@name='getPageIndex' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register ("getPageIndex", "(Lcom/evviria/sdk/pdf/PDFDoc;)I", "GetGetPageIndex_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
		public virtual unsafe int GetPageIndex (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
		{
			// Unlike the property getters, this is a method with a reference argument, so its key
			// includes the PDFDoc parameter type.
			const string __id = "getPageIndex.(Lcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java int unchanged. It uses the same virtual or non-virtual choice
				// as the getters, based on this object's runtime type.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps p0's handle valid until the Java method has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
