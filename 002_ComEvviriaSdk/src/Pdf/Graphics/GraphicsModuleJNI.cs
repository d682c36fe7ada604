/*
 * Exposes the static methods of one Java class to .NET. Each static C# method packs its parameters
 * into a stack block of JNI argument values and calls the Java method named by a 'name.signature'
 * string, through one shared JniPeerMembers table. Object parameters travel as their JNI handles,
 * with a null wrapper sent as a Java null. Strings and float arrays are first turned into Java
 * local references, which the finally block releases. Results come back as primitives, a wrapped
 * Bitmap, a .NET string or a copied float array. Every method that takes wrapper objects roots
 * them with GC.KeepAlive in a finally block, so they stay alive even when the Java side throws.
 */
namespace Com.Evviria.Sdk.Pdf.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/GraphicsModuleJNI", DoNotGenerateAcw=true)]
	public class GraphicsModuleJNI : global::Java.Lang.Object {
/// <summary>
/// Returns the JNI class reference that _members holds for
/// com/evviria/sdk/pdf/graphics/GraphicsModuleJNI, the same handle ThresholdClass returns. Being
/// internal and static, it lets other code in this assembly reach the Java class without an
/// instance. The new modifier marks it as hiding any inherited member of the same name.
/// </summary>
internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared member table, so any instance-level JNI work
		/// the base performs targets the same Java class the static wrappers use. The two
		/// attributes only hide this member from debugger variable views and ordinary code
		/// completion. They do not change how it behaves.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class at which this binding stops. The Java.Lang.Object runtime compares
		/// a peer against ThresholdClass and ThresholdType when it chooses between virtual and
		/// non-virtual JNI dispatch for managed subclasses. The handle is the same one class_ref
		/// returns, so both always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Yields typeof(GraphicsModuleJNI) because ManagedPeerType is the type given to the
			// _members initializer. An instance of a managed subclass therefore still reports this
			// class and not its own type, which lets the runtime tell the bound type apart from a
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// how to treat javaReference: take over a local reference, copy it, or leave it untouched.
		/// The runtime uses this constructor when a Java instance needs a managed peer, so it must
		/// not start a second Java object.
		/// </summary>
		protected GraphicsModuleJNI (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table for the whole class, keyed by the JNI class name and the managed type.
		/// Every wrapper below resolves its Java method from a 'name.signature' string against this
		/// table. A mistake in either half of such a string is therefore not caught at build time,
		/// and shows up only as a lookup failure the first time that wrapper runs. Being static
		/// readonly, the table is ready before any member that reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/graphics/GraphicsModuleJNI", typeof (GraphicsModuleJNI));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/constructor[@name='GraphicsModuleJNI' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GraphicsModuleJNI () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was handed IntPtr.Zero, so a nonzero Handle here means the
			// runtime has already bound this object to an existing Java instance. Returning keeps
			// that binding and avoids creating a second Java object for the same managed peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Begins creating the Java object through the no-argument signature '()V'. The runtime
			// type of this object is passed rather than typeof(GraphicsModuleJNI), so a managed
			// subclass is matched with its own Java counterpart instead of a plain instance of the
			// bound class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new reference to this peer before construction is finished.
			// TransferLocalRef lets the peer take over the local reference and replace it with one
			// it owns, so no separate delete of the local reference is needed.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same '()V' signature. It must come after SetHandle
			// because it works on the Java instance already attached to this peer; called earlier,
			// there would be no handle for it to use.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ColorState_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("ColorState_SWIGUpcast", "(J)J", "")]
		public static unsafe long ColorState_SWIGUpcast (long p0)
		{
			// One slot is enough because the Java method has a single long parameter. The block
			// lives on the stack for this call only, so nothing is allocated on the heap. With no
			// object argument there is nothing to keep alive, which is why this wrapper has no
			// try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// p0 goes out as a JNI long and the Java long result is returned unchanged. The
			// wrapper adds no check of its own: p0 = 0 is sent as 0, and whatever long Java
			// returns goes straight to the caller.
			return _members.StaticMethods.InvokeInt64Method ("ColorState_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ColorState_getFillColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ColorState']]"
		[global::Android.Runtime.RegisterAttribute ("ColorState_getFillColor", "(JLcom/evviria/sdk/pdf/graphics/ColorState;)J", "")]
		public static unsafe long ColorState_getFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ColorState? p1)
		{
			// Shows the pattern most wrappers below follow: one stack slot per Java parameter in
			// declaration order, object arguments reduced to JNI handles, and GC.KeepAlive in the
			// finally block. Reading Handle does not keep a wrapper reachable, so without
			// KeepAlive the collector could reclaim p1 and release its Java reference while Java
			// is still using it. The finally block also runs when the call throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null p1 is sent as IntPtr.Zero, which JNI treats as a Java null. The wrapper
				// does not reject it, so a null argument reaches the Java method as a null
				// argument.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string names both the Java method and its signature.
				// '(JLcom/evviria/sdk/pdf/graphics/ColorState;)J' has to match the two slots
				// filled above and the Int64 invoke used here, or the lookup fails when this line
				// runs.
				return _members.StaticMethods.InvokeInt64Method ("ColorState_getFillColor.(JLcom/evviria/sdk/pdf/graphics/ColorState;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ColorState_getStrokeColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ColorState']]"
		[global::Android.Runtime.RegisterAttribute ("ColorState_getStrokeColor", "(JLcom/evviria/sdk/pdf/graphics/ColorState;)J", "")]
		public static unsafe long ColorState_getStrokeColor (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ColorState? p1)
		{
			// Same two-slot layout as the fill getter above: slot 0 carries p0 unchanged and slot
			// 1 the handle of p1, or null. Only the Java method string differs, so both getters
			// would need the same edit if the ColorState parameter type in either signature
			// changed.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("ColorState_getStrokeColor.(JLcom/evviria/sdk/pdf/graphics/ColorState;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ColorState_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ColorState']]"
		[global::Android.Runtime.RegisterAttribute ("ColorState_isEmpty", "(JLcom/evviria/sdk/pdf/graphics/ColorState;)Z", "")]
		public static unsafe bool ColorState_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ColorState? p1)
		{
			// The signature ends in Z, so the boolean invoke is used and the JNI boolean arrives
			// as a .NET bool. Choosing an integer invoke instead would not match the Java return
			// type. p1 stays rooted until the call has returned or thrown.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("ColorState_isEmpty.(JLcom/evviria/sdk/pdf/graphics/ColorState;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ColorState_setFillColor' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ColorState'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.Color']]"
		[global::Android.Runtime.RegisterAttribute ("ColorState_setFillColor", "(JLcom/evviria/sdk/pdf/graphics/ColorState;JLcom/evviria/sdk/common/Color;)V", "")]
		public static unsafe void ColorState_setFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ColorState? p1, long p2, global::Com.Evviria.Sdk.Common.Color? p3)
		{
			// Four slots in the order long, ColorState, long, Color, matching the four parameters
			// in the signature string. As a void call it returns nothing, so a failure on the Java
			// side reaches the caller only as an exception from the invoke, after which the
			// finally block still runs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("ColorState_setFillColor.(JLcom/evviria/sdk/pdf/graphics/ColorState;JLcom/evviria/sdk/common/Color;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				// p3 must stay alive as long as p1 because its handle sits in slot 3 of the same
				// call. Rooting only the first object would leave the Color wrapper open to
				// collection mid-call.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ColorState_setStrokeColor' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ColorState'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.Color']]"
		[global::Android.Runtime.RegisterAttribute ("ColorState_setStrokeColor", "(JLcom/evviria/sdk/pdf/graphics/ColorState;JLcom/evviria/sdk/common/Color;)V", "")]
		public static unsafe void ColorState_setStrokeColor (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ColorState? p1, long p2, global::Com.Evviria.Sdk.Common.Color? p3)
		{
			// Mirror of the fill setter, bound to ColorState_setStrokeColor. Slots 0 and 2 carry
			// the two longs untouched, and slots 1 and 3 the handles of p1 and p3. No value is
			// checked, converted or cached on the way, so every call goes straight to Java.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("ColorState_setStrokeColor.(JLcom/evviria/sdk/pdf/graphics/ColorState;JLcom/evviria/sdk/common/Color;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='FormXObject_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("FormXObject_SWIGUpcast", "(J)J", "")]
		public static unsafe long FormXObject_SWIGUpcast (long p0)
		{
			// Single long in, single long out, with nothing to root. It has the same shape as
			// ColorState_SWIGUpcast and differs only in the Java method string, so the two cannot
			// be told apart by their C# signatures alone.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("FormXObject_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='FormXObject_create' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.RegisterAttribute ("FormXObject_create", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long FormXObject_create (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Two slots: p0 as a long and the PDFDoc handle. The long result is handed back
			// without any managed object built around it, so making use of it is up to the caller.
			// A null PDFDoc is sent as a Java null rather than refused.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("FormXObject_create.(JLcom/evviria/sdk/pdf/PDFDoc;)J", __args);
			} finally {
				// Roots the document wrapper until Java returns. This matters when the caller
				// passes a temporary and holds no other reference to it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='FormXObject_getGraphicsObjects' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.FormXObject']]"
		[global::Android.Runtime.RegisterAttribute ("FormXObject_getGraphicsObjects", "(JLcom/evviria/sdk/pdf/graphics/FormXObject;)J", "")]
		public static unsafe long FormXObject_getGraphicsObjects (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject? p1)
		{
			// Long plus FormXObject handle in, long out. Nothing is cached on the managed side, so
			// every call is a fresh JNI invocation, and two calls in a row make two trips into
			// Java.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("FormXObject_getGraphicsObjects.(JLcom/evviria/sdk/pdf/graphics/FormXObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='FormXObject_getStream' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.FormXObject']]"
		[global::Android.Runtime.RegisterAttribute ("FormXObject_getStream", "(JLcom/evviria/sdk/pdf/graphics/FormXObject;)J", "")]
		public static unsafe long FormXObject_getStream (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject? p1)
		{
			// Same argument layout and return type as getGraphicsObjects; only the Java method
			// string differs. Both rely on the same two-slot signature matching their Java
			// declarations, and swapping their strings would compile and resolve without error.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("FormXObject_getStream.(JLcom/evviria/sdk/pdf/graphics/FormXObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='FormXObject_importPageContent' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.FormXObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("FormXObject_importPageContent", "(JLcom/evviria/sdk/pdf/graphics/FormXObject;JLcom/evviria/sdk/pdf/PDFPage;Z)Z", "")]
		public static unsafe bool FormXObject_importPageContent (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage? p3, bool p4)
		{
			// Five slots in the order long, FormXObject, long, PDFPage, bool. JniArgumentValue
			// turns p4 into a JNI boolean, so true is sent as 1 and false as 0.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// The Java boolean result comes back as a .NET bool and is returned without
				// further checks. A false result does not raise anything here.
				return _members.StaticMethods.InvokeBooleanMethod ("FormXObject_importPageContent.(JLcom/evviria/sdk/pdf/graphics/FormXObject;JLcom/evviria/sdk/pdf/PDFPage;Z)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				// Both object handles, in slots 1 and 3, stay rooted until the call returns or
				// throws.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_SWIGUpcast", "(J)J", "")]
		public static unsafe long GraphicsObjectArray_SWIGUpcast (long p0)
		{
			// Same one-slot, long-to-long shape as the other upcast wrappers. With no object
			// argument there is no finally block.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("GraphicsObjectArray_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_add' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_add", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
		public static unsafe bool GraphicsObjectArray_add (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p3)
		{
			// Slots run long, array handle, long, element handle. The boolean result is returned
			// as is: the wrapper neither retries nor throws on false, so the caller decides what a
			// false result means.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// A Java exception raised by this call surfaces as a managed exception, and the
				// finally block still roots both wrappers up to that point.
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjectArray_add.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_find' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[5][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_find", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)I", "")]
		public static unsafe int GraphicsObjectArray_find (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p3, int p4)
		{
			// Five slots with the int p4 last, sent as a JNI int. The Int32 result passes through
			// untranslated, so a value such as -1 coming back from Java reaches the caller as -1.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObjectArray_find.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_getAt' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_getAt", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;I)J", "")]
		public static unsafe long GraphicsObjectArray_getAt (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1, int p2)
		{
			// The index p2 goes out unchecked. The wrapper does not compare it with getSize or
			// getUpperBound, so a value of 10 against a five-element array is sent just like 0.
			// The long result is returned as is.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObjectArray_getAt.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;I)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_getSize' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_getSize", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)I", "")]
		public static unsafe int GraphicsObjectArray_getSize (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1)
		{
			// Returns the Java int as is. getSize and getUpperBound are separate JNI calls, so
			// reading both gives two independent results rather than one snapshot.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObjectArray_getSize.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_getUpperBound' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_getUpperBound", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)I", "")]
		public static unsafe int GraphicsObjectArray_getUpperBound (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1)
		{
			// Same two-slot shape as getSize with a different method string. If the array changes
			// between the two calls, code that combines their results can see values taken at
			// different moments.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObjectArray_getUpperBound.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_insertAt__SWIG_0' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[6][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_insertAt__SWIG_0", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;IJLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Z", "")]
		public static unsafe bool GraphicsObjectArray_insertAt__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1, int p2, long p3, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p4, int p5)
		{
			// Six slots in the order long, array, int, long, element, int, matching the
			// six-parameter signature in the string. For p2 = 3 and p5 = 2, slots 2 and 5 hold 3
			// and 2; neither int is range-checked here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				// The whole string, suffix included, picks the target. The overload below shares
				// the prefix but takes a BasicArray and has a different signature, so copying one
				// string into the other wrapper would bind the wrong Java method or fail the
				// lookup.
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjectArray_insertAt__SWIG_0.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;IJLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_insertAt__SWIG_1' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.common.fxcrt.BasicArray']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_insertAt__SWIG_1", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;IJLcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "")]
		public static unsafe bool GraphicsObjectArray_insertAt__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1, int p2, long p3, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray? p4)
		{
			// Five slots: long, array, int, long, BasicArray handle. Compared with the overload
			// above, it takes a BasicArray in place of a GraphicsObject and has no trailing int.
			// It roots p4 as a BasicArray rather than as an element.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjectArray_insertAt__SWIG_1.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;IJLcom/evviria/sdk/common/fxcrt/BasicArray;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_removeAll' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_removeAll", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)V", "")]
		public static unsafe void GraphicsObjectArray_removeAll (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1)
		{
			// Void call with two slots. Since nothing is returned, the only failure signal is an
			// exception from the invoke; the array wrapper stays rooted either way.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObjectArray_removeAll.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_removeAt' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_removeAt", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;II)Z", "")]
		public static unsafe bool GraphicsObjectArray_removeAt (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1, int p2, int p3)
		{
			// Two ints follow the array handle, p2 in slot 2 and p3 in slot 3. Both are plain int
			// parameters, so swapping them at a call site still compiles; the order has to be kept
			// by hand.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjectArray_removeAt.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;II)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_setAt' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_setAt", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;IJLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
		public static unsafe bool GraphicsObjectArray_setAt (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1, int p2, long p3, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p4)
		{
			// Slots: long, array, int index, long, element. The index is not checked here, and the
			// boolean result is returned unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjectArray_setAt.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;IJLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_setAtGrow' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_setAtGrow", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;IJLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
		public static unsafe bool GraphicsObjectArray_setAtGrow (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1, int p2, long p3, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p4)
		{
			// Same five-slot layout and types as setAt, but bound to a different Java method. An
			// index past the current size is passed exactly like any other int, so the only
			// difference between the two wrappers is which Java method they name.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjectArray_setAtGrow.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;IJLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObjectArray_setSize' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObjectArray_setSize", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;II)Z", "")]
		public static unsafe bool GraphicsObjectArray_setSize (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1, int p2, int p3)
		{
			// Two ints follow the array handle, p2 then p3. As with removeAt, both are int, so a
			// swap at the call site compiles silently. The Java boolean comes back unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjectArray_setSize.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;II)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_addClipPath' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.Path'] and parameter[5][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_addClipPath", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/Path;I)Z", "")]
		public static unsafe bool GraphicsObject_addClipPath (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, long p2, global::Com.Evviria.Sdk.Common.Path? p3, int p4)
		{
			// Five slots: long, GraphicsObject, long, Path, int. p4 travels as a JNI int with no
			// mapping or validation, and both objects are rooted for the whole call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObject_addClipPath.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/Path;I)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_addClipTextObject' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.graphics.TextObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_addClipTextObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/graphics/TextObject;)Z", "")]
		public static unsafe bool GraphicsObject_addClipTextObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p3)
		{
			// Four slots, with a TextObject handle in slot 3. It has the same shape as addClipPath
			// without the trailing int, and the boolean result is returned as is.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObject_addClipTextObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/graphics/TextObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_clearClips' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_clearClips", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
		public static unsafe bool GraphicsObject_clearClips (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Two slots and a boolean result. Nothing is cleared or cached on the managed side;
			// the call's effect exists only in Java.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObject_clearClips.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_clone' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_clone", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_clone (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Returns the Java long from GraphicsObject_clone without building a managed object
			// around it. No new wrapper comes into existence here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_clone.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_equal' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_equal", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
		public static unsafe bool GraphicsObject_equal (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p3)
		{
			// Both GraphicsObject handles are sent exactly as given. Passing the same wrapper
			// twice puts the same handle in slots 1 and 3, and two null wrappers send two Java
			// nulls. No managed comparison short-circuits the call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObject_equal.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getBlendMode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getBlendMode", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", "")]
		public static unsafe int GraphicsObject_getBlendMode (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// The signature ends in I, so InvokeInt32Method is used and the Java int is returned
			// without mapping to any managed enumeration.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObject_getBlendMode.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getClipPath' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getClipPath", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)J", "")]
		public static unsafe long GraphicsObject_getClipPath (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, int p2)
		{
			// The int p2 is sent unchecked in slot 2 and is not compared with getClipPathCount
			// first, so any range check happens in the caller or in Java.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getClipPath.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getClipPathCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getClipPathCount", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", "")]
		public static unsafe int GraphicsObject_getClipPathCount (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Two-slot int getter whose result is not cached. A count read before addClipPath or
			// removeClipPath is not updated by them and has to be read again.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObject_getClipPathCount.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getClipPathFillMode' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getClipPathFillMode", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)I", "")]
		public static unsafe int GraphicsObject_getClipPathFillMode (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, int p2)
		{
			// Index in slot 2, int result out. The returned int is passed on as is, with no
			// conversion to a named mode.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObject_getClipPathFillMode.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getClipRect' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getClipRect", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getClipRect (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Long result from a two-slot call. Like the other long getters here, it returns the
			// raw value rather than a wrapped object.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getClipRect.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getClipTextObject' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getClipTextObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)J", "")]
		public static unsafe long GraphicsObject_getClipTextObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, int p2)
		{
			// Index-based long getter: slot 2 carries p2 unchanged, and there is no comparison
			// with getClipTextObjectCount.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getClipTextObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getClipTextObjectCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getClipTextObjectCount", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", "")]
		public static unsafe int GraphicsObject_getClipTextObjectCount (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Two-slot int getter that pairs with getClipTextObject. A value read here is not
			// refreshed when clip text objects are later added or removed.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObject_getClipTextObjectCount.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getColorState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getColorState", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getColorState (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Two slots, long result. It differs from the neighbouring long getters only in the
			// Java method string.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getColorState.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getFillColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getFillColor", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", "")]
		public static unsafe int GraphicsObject_getFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the raw int; no colour type is built from it here.
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObject_getFillColor.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getFillOpacity' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getFillOpacity", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)F", "")]
		public static unsafe float GraphicsObject_getFillOpacity (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// The signature ends in F, so InvokeSingleMethod returns a .NET float taken straight
			// from the Java float, with no rounding or clamping in between.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeSingleMethod ("GraphicsObject_getFillOpacity.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)F", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getFormXObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getFormXObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getFormXObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Long result from a two-slot call with the GraphicsObject handle in slot 1. Nothing
			// here checks what kind of object p1 refers to before calling.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getFormXObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getGraphState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getGraphState", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getGraphState (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Same two-slot, long-returning shape as getFormXObject, differing only in the Java
			// method named.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getGraphState.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getImageObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getImageObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getImageObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Two slots, long result. The wrapper does not check p1 first, so calling it on any
			// GraphicsObject sends the call through unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getImageObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getLayers' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.LayerTree']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getLayers", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/LayerTree;)J", "")]
		public static unsafe long GraphicsObject_getLayers (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.LayerTree? p3)
		{
			// Four slots: long, GraphicsObject, long, LayerTree. Both objects stay rooted until
			// the call completes, and the long result is returned as is.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getLayers.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/LayerTree;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getMarkedContent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getMarkedContent", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getMarkedContent (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Long-returning two-slot getter. Each call crosses into Java again; there is no
			// managed cache keyed by p1.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getMarkedContent.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getMatrix' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getMatrix", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getMatrix (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Two slots, long result. setMatrix takes a Matrix2D wrapper instead, so getting and
			// setting are not symmetric at this level: one returns a long, the other takes an
			// object.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getMatrix.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getPathObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getPathObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getPathObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Two-slot long getter with the GraphicsObject handle in slot 1. Like getTextObject
			// and getImageObject, it returns the raw long unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getPathObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getRect' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getRect", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getRect (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Same shape and signature as getClipRect. The two differ only in the name part of the
			// string, so accidentally swapping their strings would compile and resolve without any
			// lookup error.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getRect.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getShadingObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getShadingObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getShadingObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Two-slot long getter. As with the other getters keyed on a GraphicsObject, a null p1
			// is sent as a Java null rather than refused.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getShadingObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getStrokeColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getStrokeColor", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", "")]
		public static unsafe int GraphicsObject_getStrokeColor (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Int getter whose signature ends in I, like getFillColor on the same object. The
			// value is passed back unconverted.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObject_getStrokeColor.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getStrokeOpacity' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getStrokeOpacity", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)F", "")]
		public static unsafe float GraphicsObject_getStrokeOpacity (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Float getter using InvokeSingleMethod, the counterpart of getFillOpacity. The Java
			// float reaches the caller unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeSingleMethod ("GraphicsObject_getStrokeOpacity.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)F", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getTextObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getTextObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObject_getTextObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Two slots, long result, with the same shape as getPathObject. The wrapper makes no
			// type test on p1 before calling.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("GraphicsObject_getTextObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_getType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_getType", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", "")]
		public static unsafe int GraphicsObject_getType (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// The int result is returned as is. No managed enumeration is applied here, so callers
			// compare raw int values.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("GraphicsObject_getType.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_hasTransparency' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_hasTransparency", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
		public static unsafe bool GraphicsObject_hasTransparency (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Boolean getter: the Java boolean becomes a .NET bool. Each call asks Java again, and
			// the answer is not stored.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObject_hasTransparency.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_release' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_release", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)V", "")]
		public static unsafe void GraphicsObject_release (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			// Void call with two slots. After it returns, the managed wrapper p1 still exists and
			// keeps its Handle; this method neither disposes nor clears it.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_release.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_removeClipPath' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_removeClipPath", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Z", "")]
		public static unsafe bool GraphicsObject_removeClipPath (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, int p2)
		{
			// Index in slot 2, boolean result. The index is not checked against getClipPathCount
			// here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObject_removeClipPath.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_removeClipTextObject' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_removeClipTextObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Z", "")]
		public static unsafe bool GraphicsObject_removeClipTextObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, int p2)
		{
			// Same layout and signature as removeClipPath, bound to the text-object variant. The
			// method strings are the only thing that tells the two apart.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObject_removeClipTextObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_rotate' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_rotate", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", "")]
		public static unsafe void GraphicsObject_rotate (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, int p2)
		{
			// Void call with an int in slot 2, sent without any check. A value such as 1 or 7
			// passes through in exactly the same way.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_rotate.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_setBlendMode' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_setBlendMode", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", "")]
		public static unsafe void GraphicsObject_setBlendMode (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, int p2)
		{
			// Void setter with an int in slot 2. The value is not checked against anything
			// getBlendMode returns, so any int reaches Java.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_setBlendMode.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_setClipRect' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_setClipRect", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
		public static unsafe void GraphicsObject_setClipRect (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p3)
		{
			// Four slots with a RectF handle in slot 3. Both wrappers are rooted until the void
			// call returns or throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_setClipRect.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/fxcrt/RectF;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_setColorState' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.graphics.ColorState']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_setColorState", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/graphics/ColorState;)V", "")]
		public static unsafe void GraphicsObject_setColorState (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.ColorState? p3)
		{
			// Four slots, with the ColorState handle last. The ColorState wrapper is rooted only
			// for the duration of this call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_setColorState.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/pdf/graphics/ColorState;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_setFillColor' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_setFillColor", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", "")]
		public static unsafe void GraphicsObject_setFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, int p2)
		{
			// Void setter taking an int, the counterpart of getFillColor. The int is sent exactly
			// as given.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_setFillColor.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_setFillOpacity' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_setFillOpacity", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;F)V", "")]
		public static unsafe void GraphicsObject_setFillOpacity (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, float p2)
		{
			// A float such as 0.5f is sent as a JNI float with no clamping; 1.5f or -1f would pass
			// through unchanged as well.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_setFillOpacity.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;F)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_setGraphState' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.GraphState']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_setGraphState", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/GraphState;)V", "")]
		public static unsafe void GraphicsObject_setGraphState (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, long p2, global::Com.Evviria.Sdk.Common.GraphState? p3)
		{
			// Four slots with a GraphState handle in slot 3. Both objects are rooted for the whole
			// call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_setGraphState.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/GraphState;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_setMatrix' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_setMatrix", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "")]
		public static unsafe void GraphicsObject_setMatrix (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p3)
		{
			// Four slots with a Matrix2D handle in slot 3. transform below also takes a Matrix2D,
			// but it adds a bool and returns a result, so the two are not interchangeable.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_setMatrix.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_setStrokeColor' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_setStrokeColor", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", "")]
		public static unsafe void GraphicsObject_setStrokeColor (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, int p2)
		{
			// Int setter mirroring setFillColor; only the method string differs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_setStrokeColor.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_setStrokeOpacity' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_setStrokeOpacity", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;F)V", "")]
		public static unsafe void GraphicsObject_setStrokeOpacity (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, float p2)
		{
			// Float setter mirroring setFillOpacity. No clamping happens here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("GraphicsObject_setStrokeOpacity.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;F)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='GraphicsObject_transform' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("GraphicsObject_transform", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z", "")]
		public static unsafe bool GraphicsObject_transform (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p3, bool p4)
		{
			// Five slots: long, GraphicsObject, long, Matrix2D, bool. The bool is sent as a JNI
			// boolean, and the boolean result comes back as a .NET bool.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// Both the GraphicsObject and the Matrix2D stay rooted until this returns or
				// throws.
				return _members.StaticMethods.InvokeBooleanMethod ("GraphicsObject_transform.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;JLcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_SWIGUpcast", "(J)J", "")]
		public static unsafe long ImageObject_SWIGUpcast (long p0)
		{
			// Long to long with one slot and no object to root, like the other upcast wrappers.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("ImageObject_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_cloneBitmap' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ImageObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.GraphicsObjects']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_cloneBitmap", "(JLcom/evviria/sdk/pdf/graphics/ImageObject;JLcom/evviria/sdk/pdf/GraphicsObjects;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? ImageObject_cloneBitmap (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p3)
		{
			// Four slots: long, ImageObject, long, GraphicsObjects. Unlike most wrappers this one
			// returns an object, so after the call it turns the returned JNI reference into a
			// managed Bitmap.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// InvokeObjectMethod yields a local reference to whatever Java returned. It is
				// passed straight to GetObject, so it is not left behind in the thread's local
				// reference table.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("ImageObject_cloneBitmap.(JLcom/evviria/sdk/pdf/graphics/ImageObject;JLcom/evviria/sdk/pdf/GraphicsObjects;)Landroid/graphics/Bitmap;", __args);
				// GetObject with TransferLocalRef takes ownership of that local reference and
				// returns the managed Bitmap peer for it. The reference must not be used or
				// deleted again after this line.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_create' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_create", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long ImageObject_create (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Two slots, long result. It has the same shape as FormXObject_create and differs only
			// in the Java method string.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("ImageObject_create.(JLcom/evviria/sdk/pdf/PDFDoc;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_getColorSpace' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ImageObject']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_getColorSpace", "(JLcom/evviria/sdk/pdf/graphics/ImageObject;)I", "")]
		public static unsafe int ImageObject_getColorSpace (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? p1)
		{
			// Int getter. The value is returned without mapping to any managed type.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("ImageObject_getColorSpace.(JLcom/evviria/sdk/pdf/graphics/ImageObject;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_getMask' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ImageObject']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_getMask", "(JLcom/evviria/sdk/pdf/graphics/ImageObject;)J", "")]
		public static unsafe long ImageObject_getMask (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? p1)
		{
			// Two-slot long getter; the ImageObject handle is rooted through the call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("ImageObject_getMask.(JLcom/evviria/sdk/pdf/graphics/ImageObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_getStream' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ImageObject']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_getStream", "(JLcom/evviria/sdk/pdf/graphics/ImageObject;)J", "")]
		public static unsafe long ImageObject_getStream (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? p1)
		{
			// Same layout as FormXObject_getStream, but with an ImageObject in slot 1. The two
			// signature strings differ in that parameter type, so each resolves only against its
			// own Java method.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("ImageObject_getStream.(JLcom/evviria/sdk/pdf/graphics/ImageObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_isImageMask' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ImageObject']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_isImageMask", "(JLcom/evviria/sdk/pdf/graphics/ImageObject;)Z", "")]
		public static unsafe bool ImageObject_isImageMask (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? p1)
		{
			// Boolean getter. The JNI boolean becomes a .NET bool, and nothing is cached.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("ImageObject_isImageMask.(JLcom/evviria/sdk/pdf/graphics/ImageObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_loadStream' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ImageObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[5][@type='long'] and parameter[6][@type='com.evviria.sdk.pdf.objects.PDFStream']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_loadStream", "(JLcom/evviria/sdk/pdf/graphics/ImageObject;JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFStream;)V", "")]
		public static unsafe void ImageObject_loadStream (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc? p3, long p4, global::Com.Evviria.Sdk.Pdf.Objects.PDFStream? p5)
		{
			// Six slots in three long–object pairs: ImageObject, PDFDoc and PDFStream. Each object
			// handle sits right after its long, and all three wrappers are rooted until the void
			// call ends.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.StaticMethods.InvokeVoidMethod ("ImageObject_loadStream.(JLcom/evviria/sdk/pdf/graphics/ImageObject;JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFStream;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				// All three wrappers are rooted, not just the first, because the same Java call
				// reads every handle.
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_saveAsBitmap' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ImageObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.GraphicsObjects']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_saveAsBitmap", "(JLcom/evviria/sdk/pdf/graphics/ImageObject;JLcom/evviria/sdk/pdf/GraphicsObjects;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? ImageObject_saveAsBitmap (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p3)
		{
			// Same argument layout and return handling as cloneBitmap. The returned reference is
			// wrapped by GetObject, which takes it over.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("ImageObject_saveAsBitmap.(JLcom/evviria/sdk/pdf/graphics/ImageObject;JLcom/evviria/sdk/pdf/GraphicsObjects;)Landroid/graphics/Bitmap;", __args);
				// TransferLocalRef hands the returned local reference to the new or existing
				// managed peer, so no separate DeleteLocalRef is needed for it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_setBitmap' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ImageObject'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_setBitmap", "(JLcom/evviria/sdk/pdf/graphics/ImageObject;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void ImageObject_setBitmap (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? p1, global::Android.Graphics.Bitmap? p2, global::Android.Graphics.Bitmap? p3)
		{
			// No long precedes the Bitmap arguments. Slots 2 and 3 both hold Bitmap handles
			// directly, giving the layout long, ImageObject, Bitmap, Bitmap, and all three objects
			// are rooted in the finally block.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("ImageObject_setBitmap.(JLcom/evviria/sdk/pdf/graphics/ImageObject;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ImageObject_setImage' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ImageObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.Image'] and parameter[5][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("ImageObject_setImage", "(JLcom/evviria/sdk/pdf/graphics/ImageObject;JLcom/evviria/sdk/common/Image;I)V", "")]
		public static unsafe void ImageObject_setImage (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? p1, long p2, global::Com.Evviria.Sdk.Common.Image? p3, int p4)
		{
			// Five slots: long, ImageObject, long, Image, int. The int p4 goes last and is not
			// checked.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod ("ImageObject_setImage.(JLcom/evviria/sdk/pdf/graphics/ImageObject;JLcom/evviria/sdk/common/Image;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='MarkedContent_addItem' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.MarkedContent'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[global::Android.Runtime.RegisterAttribute ("MarkedContent_addItem", "(JLcom/evviria/sdk/pdf/graphics/MarkedContent;Ljava/lang/String;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)I", "")]
		public static unsafe int MarkedContent_addItem (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent? p1, string p2, long p3, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary? p4)
		{
			// The string becomes a Java string local reference before the try block, so the
			// finally block deletes only a reference that exists. If NewString throws, there is
			// nothing to clean up.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2 holds the new Java string reference, not p2 itself. That reference must
				// outlive the call and be freed only afterwards.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.StaticMethods.InvokeInt32Method ("MarkedContent_addItem.(JLcom/evviria/sdk/pdf/graphics/MarkedContent;Ljava/lang/String;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)I", __args);
			} finally {
				// Deleting the local reference right after the call keeps these temporary strings
				// from piling up in the thread's local reference table across repeated calls. It
				// runs even if the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='MarkedContent_getItemCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.MarkedContent']]"
		[global::Android.Runtime.RegisterAttribute ("MarkedContent_getItemCount", "(JLcom/evviria/sdk/pdf/graphics/MarkedContent;)I", "")]
		public static unsafe int MarkedContent_getItemCount (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent? p1)
		{
			// Two-slot int getter. The count is not cached, so a value read before addItem or
			// removeItem is not updated by them.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("MarkedContent_getItemCount.(JLcom/evviria/sdk/pdf/graphics/MarkedContent;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='MarkedContent_getItemMCID' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.MarkedContent'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("MarkedContent_getItemMCID", "(JLcom/evviria/sdk/pdf/graphics/MarkedContent;I)I", "")]
		public static unsafe int MarkedContent_getItemMCID (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent? p1, int p2)
		{
			// Index in slot 2, int result out. p2 is not compared with getItemCount before the
			// call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("MarkedContent_getItemMCID.(JLcom/evviria/sdk/pdf/graphics/MarkedContent;I)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='MarkedContent_getItemPropertyDict' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.MarkedContent'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("MarkedContent_getItemPropertyDict", "(JLcom/evviria/sdk/pdf/graphics/MarkedContent;I)J", "")]
		public static unsafe long MarkedContent_getItemPropertyDict (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent? p1, int p2)
		{
			// Same index-based layout as getItemMCID, but with a long result via
			// InvokeInt64Method. The index again goes out unchecked.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt64Method ("MarkedContent_getItemPropertyDict.(JLcom/evviria/sdk/pdf/graphics/MarkedContent;I)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='MarkedContent_getItemTagName' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.MarkedContent'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("MarkedContent_getItemTagName", "(JLcom/evviria/sdk/pdf/graphics/MarkedContent;I)Ljava/lang/String;", "")]
		public static unsafe string? MarkedContent_getItemTagName (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent? p1, int p2)
		{
			// Index-based getter that returns a string, so the result arrives as a Java object
			// reference rather than a primitive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("MarkedContent_getItemTagName.(JLcom/evviria/sdk/pdf/graphics/MarkedContent;I)Ljava/lang/String;", __args);
				// GetString with TransferLocalRef converts the Java string into a .NET string and
				// releases the local reference in the same step. The nullable return type leaves
				// room for a null result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='MarkedContent_hasTag' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.MarkedContent'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("MarkedContent_hasTag", "(JLcom/evviria/sdk/pdf/graphics/MarkedContent;Ljava/lang/String;)Z", "")]
		public static unsafe bool MarkedContent_hasTag (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent? p1, string p2)
		{
			// Same temporary-string handling as addItem: the string is created before the try
			// block, placed in slot 2 and deleted in finally. The boolean result is returned
			// unchanged.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// Tag comparison, if any, happens in Java. No managed string comparison takes
				// place in this wrapper.
				return _members.StaticMethods.InvokeBooleanMethod ("MarkedContent_hasTag.(JLcom/evviria/sdk/pdf/graphics/MarkedContent;Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='MarkedContent_removeItem' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.MarkedContent'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("MarkedContent_removeItem", "(JLcom/evviria/sdk/pdf/graphics/MarkedContent;Ljava/lang/String;)Z", "")]
		public static unsafe bool MarkedContent_removeItem (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent? p1, string p2)
		{
			// Keyed by the tag string rather than an index. The Java string made here is freed in
			// the finally block whether the call returns true, returns false or throws.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeBooleanMethod ("MarkedContent_removeItem.(JLcom/evviria/sdk/pdf/graphics/MarkedContent;Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='PathObject_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("PathObject_SWIGUpcast", "(J)J", "")]
		public static unsafe long PathObject_SWIGUpcast (long p0)
		{
			// Long to long, one slot, nothing to root.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("PathObject_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='PathObject_create' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("PathObject_create", "()J", "")]
		public static unsafe long PathObject_create ()
		{
			// The Java method takes no parameters, so null is passed instead of an argument block.
			// No object argument and no local reference are involved, so there is nothing to clean
			// up.
			return _members.StaticMethods.InvokeInt64Method ("PathObject_create.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='PathObject_createFromTextObject' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.graphics.TextObject']]"
		[global::Android.Runtime.RegisterAttribute ("PathObject_createFromTextObject", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/graphics/TextObject;)J", "")]
		public static unsafe long PathObject_createFromTextObject (long p0, global::Com.Evviria.Sdk.Pdf.PDFPage? p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p3)
		{
			// Four slots: long, PDFPage, long, TextObject. Here a PDFPage sits in slot 1, whereas
			// in most wrappers slot 1 holds an object of the class named by the method prefix.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt64Method ("PathObject_createFromTextObject.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/graphics/TextObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='PathObject_getFillMode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.PathObject']]"
		[global::Android.Runtime.RegisterAttribute ("PathObject_getFillMode", "(JLcom/evviria/sdk/pdf/graphics/PathObject;)I", "")]
		public static unsafe int PathObject_getFillMode (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.PathObject? p1)
		{
			// Int getter paired with setFillMode. The int passes through unmapped.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("PathObject_getFillMode.(JLcom/evviria/sdk/pdf/graphics/PathObject;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='PathObject_getPathData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.PathObject']]"
		[global::Android.Runtime.RegisterAttribute ("PathObject_getPathData", "(JLcom/evviria/sdk/pdf/graphics/PathObject;)J", "")]
		public static unsafe long PathObject_getPathData (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.PathObject? p1)
		{
			// Two-slot long getter. setPathData takes a Path wrapper instead, so reading and
			// writing are asymmetric at this level.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("PathObject_getPathData.(JLcom/evviria/sdk/pdf/graphics/PathObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='PathObject_getStrokeState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.PathObject']]"
		[global::Android.Runtime.RegisterAttribute ("PathObject_getStrokeState", "(JLcom/evviria/sdk/pdf/graphics/PathObject;)Z", "")]
		public static unsafe bool PathObject_getStrokeState (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.PathObject? p1)
		{
			// Boolean getter; the JNI boolean is converted to a .NET bool.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("PathObject_getStrokeState.(JLcom/evviria/sdk/pdf/graphics/PathObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='PathObject_setFillMode' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.PathObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("PathObject_setFillMode", "(JLcom/evviria/sdk/pdf/graphics/PathObject;I)V", "")]
		public static unsafe void PathObject_setFillMode (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.PathObject? p1, int p2)
		{
			// Int setter with the value in slot 2, sent without validation.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("PathObject_setFillMode.(JLcom/evviria/sdk/pdf/graphics/PathObject;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='PathObject_setPathData' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.PathObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.Path']]"
		[global::Android.Runtime.RegisterAttribute ("PathObject_setPathData", "(JLcom/evviria/sdk/pdf/graphics/PathObject;JLcom/evviria/sdk/common/Path;)V", "")]
		public static unsafe void PathObject_setPathData (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.PathObject? p1, long p2, global::Com.Evviria.Sdk.Common.Path? p3)
		{
			// Four slots with a Path handle in slot 3. Both objects are rooted for the call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("PathObject_setPathData.(JLcom/evviria/sdk/pdf/graphics/PathObject;JLcom/evviria/sdk/common/Path;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='PathObject_setStrokeState' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.PathObject'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("PathObject_setStrokeState", "(JLcom/evviria/sdk/pdf/graphics/PathObject;Z)V", "")]
		public static unsafe void PathObject_setStrokeState (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.PathObject? p1, bool p2)
		{
			// Boolean setter: p2 is sent as a JNI boolean, 1 for true and 0 for false.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("PathObject_setStrokeState.(JLcom/evviria/sdk/pdf/graphics/PathObject;Z)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ShadingObject_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("ShadingObject_SWIGUpcast", "(J)J", "")]
		public static unsafe long ShadingObject_SWIGUpcast (long p0)
		{
			// Long to long with one slot, like the other upcast wrappers.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("ShadingObject_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='ShadingObject_getPDFObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ShadingObject']]"
		[global::Android.Runtime.RegisterAttribute ("ShadingObject_getPDFObject", "(JLcom/evviria/sdk/pdf/graphics/ShadingObject;)J", "")]
		public static unsafe long ShadingObject_getPDFObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ShadingObject? p1)
		{
			// Two-slot long getter for a ShadingObject. Apart from the upcast above, it is the
			// only ShadingObject wrapper in this class.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("ShadingObject_getPDFObject.(JLcom/evviria/sdk/pdf/graphics/ShadingObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_SWIGUpcast", "(J)J", "")]
		public static unsafe long TextObject_SWIGUpcast (long p0)
		{
			// One slot in, long out, nothing to root.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("TextObject_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_create' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_create", "()J", "")]
		public static unsafe long TextObject_create ()
		{
			// No parameters, so a null argument pointer is passed; same shape as
			// PathObject_create.
			return _members.StaticMethods.InvokeInt64Method ("TextObject_create.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_getCharCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextObject']]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_getCharCount", "(JLcom/evviria/sdk/pdf/graphics/TextObject;)I", "")]
		public static unsafe int TextObject_getCharCount (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p1)
		{
			// Two-slot int getter. The count is read fresh from Java on each call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("TextObject_getCharCount.(JLcom/evviria/sdk/pdf/graphics/TextObject;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_getCharHeightByIndex' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_getCharHeightByIndex", "(JLcom/evviria/sdk/pdf/graphics/TextObject;I)F", "")]
		public static unsafe float TextObject_getCharHeightByIndex (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p1, int p2)
		{
			// Index in slot 2, float result via InvokeSingleMethod. The index is not checked
			// against getCharCount here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeSingleMethod ("TextObject_getCharHeightByIndex.(JLcom/evviria/sdk/pdf/graphics/TextObject;I)F", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_getCharPos' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_getCharPos", "(JLcom/evviria/sdk/pdf/graphics/TextObject;I)J", "")]
		public static unsafe long TextObject_getCharPos (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p1, int p2)
		{
			// Same index layout as the height and width getters, but returns a long. p2 is passed
			// unchecked.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt64Method ("TextObject_getCharPos.(JLcom/evviria/sdk/pdf/graphics/TextObject;I)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_getCharWidthByIndex' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextObject'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_getCharWidthByIndex", "(JLcom/evviria/sdk/pdf/graphics/TextObject;I)F", "")]
		public static unsafe float TextObject_getCharWidthByIndex (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p1, int p2)
		{
			// Float result for the index in slot 2, the counterpart of getCharHeightByIndex, with
			// no range check here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeSingleMethod ("TextObject_getCharWidthByIndex.(JLcom/evviria/sdk/pdf/graphics/TextObject;I)F", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_getText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextObject']]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_getText", "(JLcom/evviria/sdk/pdf/graphics/TextObject;)Ljava/lang/String;", "")]
		public static unsafe string? TextObject_getText (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p1)
		{
			// Returns a string, so the result arrives as an object reference and is converted
			// below.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("TextObject_getText.(JLcom/evviria/sdk/pdf/graphics/TextObject;)Ljava/lang/String;", __args);
				// Converts the Java string and releases its local reference in one step through
				// TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_getTextState' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.PDFPage']]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_getTextState", "(JLcom/evviria/sdk/pdf/graphics/TextObject;JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
		public static unsafe long TextObject_getTextState (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage? p3)
		{
			// Four slots: long, TextObject, long, PDFPage. Both objects are rooted, and the long
			// result is returned as is.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt64Method ("TextObject_getTextState.(JLcom/evviria/sdk/pdf/graphics/TextObject;JLcom/evviria/sdk/pdf/PDFPage;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_setText' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextObject'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_setText", "(JLcom/evviria/sdk/pdf/graphics/TextObject;Ljava/lang/String;)V", "")]
		public static unsafe void TextObject_setText (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p1, string p2)
		{
			// Same temporary Java string handling as the MarkedContent methods: the string is
			// created before the try block and deleted in finally.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("TextObject_setText.(JLcom/evviria/sdk/pdf/graphics/TextObject;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextObject_setTextState' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextObject'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[5][@type='long'] and parameter[6][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[7][@type='boolean'] and parameter[8][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("TextObject_setTextState", "(JLcom/evviria/sdk/pdf/graphics/TextObject;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/graphics/TextState;ZI)V", "")]
		public static unsafe void TextObject_setTextState (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage? p3, long p4, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p5, bool p6, int p7)
		{
			// Eight slots in three long–object pairs (TextObject, PDFPage, TextState), followed by
			// a bool in slot 6 and an int in slot 7. The bool is sent as 1 or 0, the int
			// unchanged, and all three objects are rooted.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				_members.StaticMethods.InvokeVoidMethod ("TextObject_setTextState.(JLcom/evviria/sdk/pdf/graphics/TextObject;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/graphics/TextState;ZI)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_charspace_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_charspace_get", "(JLcom/evviria/sdk/pdf/graphics/TextState;)F", "")]
		public static unsafe float TextState_charspace_get (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1)
		{
			// Float getter via InvokeSingleMethod, paired with charspace_set below.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeSingleMethod ("TextState_charspace_get.(JLcom/evviria/sdk/pdf/graphics/TextState;)F", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_charspace_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_charspace_set", "(JLcom/evviria/sdk/pdf/graphics/TextState;F)V", "")]
		public static unsafe void TextState_charspace_set (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1, float p2)
		{
			// Float setter with the value in slot 2 and no clamping.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("TextState_charspace_set.(JLcom/evviria/sdk/pdf/graphics/TextState;F)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_font_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_font_get", "(JLcom/evviria/sdk/pdf/graphics/TextState;)J", "")]
		public static unsafe long TextState_font_get (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1)
		{
			// Long getter. font_set takes a Font wrapper instead of a long, so getting and setting
			// are not symmetric here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("TextState_font_get.(JLcom/evviria/sdk/pdf/graphics/TextState;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_font_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.Font']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_font_set", "(JLcom/evviria/sdk/pdf/graphics/TextState;JLcom/evviria/sdk/common/Font;)V", "")]
		public static unsafe void TextState_font_set (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1, long p2, global::Com.Evviria.Sdk.Common.Font? p3)
		{
			// Four slots with a Font handle in slot 3. Both wrappers are rooted for the call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("TextState_font_set.(JLcom/evviria/sdk/pdf/graphics/TextState;JLcom/evviria/sdk/common/Font;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_font_size_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_font_size_get", "(JLcom/evviria/sdk/pdf/graphics/TextState;)F", "")]
		public static unsafe float TextState_font_size_get (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1)
		{
			// Float getter returning the Java float unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeSingleMethod ("TextState_font_size_get.(JLcom/evviria/sdk/pdf/graphics/TextState;)F", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_font_size_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_font_size_set", "(JLcom/evviria/sdk/pdf/graphics/TextState;F)V", "")]
		public static unsafe void TextState_font_size_set (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1, float p2)
		{
			// Float setter. A value of 0f or a negative size passes through unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("TextState_font_size_set.(JLcom/evviria/sdk/pdf/graphics/TextState;F)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_origin_position_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_origin_position_get", "(JLcom/evviria/sdk/pdf/graphics/TextState;)J", "")]
		public static unsafe long TextState_origin_position_get (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1)
		{
			// Long getter. The setter below takes a PointF wrapper instead.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("TextState_origin_position_get.(JLcom/evviria/sdk/pdf/graphics/TextState;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_origin_position_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_origin_position_set", "(JLcom/evviria/sdk/pdf/graphics/TextState;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		public static unsafe void TextState_origin_position_set (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p3)
		{
			// Four slots with a PointF handle in slot 3. Both objects are rooted.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("TextState_origin_position_set.(JLcom/evviria/sdk/pdf/graphics/TextState;JLcom/evviria/sdk/common/fxcrt/PointF;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_set' and count(parameter)=12 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.common.Font'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='int'] and parameter[10][@type='long'] and parameter[11][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[12][@type='float[]']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_set", "(JLcom/evviria/sdk/pdf/graphics/TextState;IJLcom/evviria/sdk/common/Font;FFFIJLcom/evviria/sdk/common/fxcrt/PointF;[F)V", "")]
		public static unsafe void TextState_set (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1, int p2, long p3, global::Com.Evviria.Sdk.Common.Font? p4, float p5, float p6, float p7, int p8, long p9, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p10, float[]? p11)
		{
			// Copies p11 into a new Java float[] before the try block, so the Java method works on
			// that copy rather than on the managed array.
			global::System.IntPtr native_p11 = global::Android.Runtime.JNIEnv.NewArray (p11);
			try {
				// Twelve slots: long, TextState, int, long, Font, three floats, int, long, PointF,
				// float[]. Each float goes out as a JNI float, unchanged.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (p8);
				__args [9] = new global::Java.Interop.JniArgumentValue (p9);
				__args [10] = new global::Java.Interop.JniArgumentValue ((p10 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
				// Slot 11 carries the Java array reference made above.
				__args [11] = new global::Java.Interop.JniArgumentValue (native_p11);
				_members.StaticMethods.InvokeVoidMethod ("TextState_set.(JLcom/evviria/sdk/pdf/graphics/TextState;IJLcom/evviria/sdk/common/Font;FFFIJLcom/evviria/sdk/common/fxcrt/PointF;[F)V", __args);
			} finally {
				// Only a non-null p11 produced an array to sync and free here. CopyArray writes
				// the Java array's elements back into p11, so any element Java changed is visible
				// to the caller afterwards.
				if (p11 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p11, p11);
					// Deletion comes after the copy-back because the copy reads from the reference
					// being deleted.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p11);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p10);
				// Keeps p11 reachable until after the copy-back above.
				global::System.GC.KeepAlive (p11);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_textmatrix_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_textmatrix_get", "(JLcom/evviria/sdk/pdf/graphics/TextState;)[F", "")]
		public static unsafe float[]? TextState_textmatrix_get (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1)
		{
			// Returns a float array, so the result comes back as an object reference and is copied
			// below.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("TextState_textmatrix_get.(JLcom/evviria/sdk/pdf/graphics/TextState;)[F", __args);
				// GetArray with TransferLocalRef copies the Java float[] into a new managed array
				// and releases the local reference, and the cast narrows the untyped result. Each
				// call yields a fresh copy, so writing to it has no effect in Java unless it is
				// passed to textmatrix_set.
				return (float[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_textmatrix_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_textmatrix_set", "(JLcom/evviria/sdk/pdf/graphics/TextState;[F)V", "")]
		public static unsafe void TextState_textmatrix_set (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1, float[]? p2)
		{
			// Same array handling as TextState_set: p2 is copied into a Java float[] before the
			// try block and synced back afterwards.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("TextState_textmatrix_set.(JLcom/evviria/sdk/pdf/graphics/TextState;[F)V", __args);
			} finally {
				// Writes the Java array's elements back into p2 before freeing the reference. For
				// an n-element p2, all n values are copied back whether or not Java changed them.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_textmode_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_textmode_get", "(JLcom/evviria/sdk/pdf/graphics/TextState;)I", "")]
		public static unsafe int TextState_textmode_get (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1)
		{
			// Int getter; the value is not mapped to a managed enumeration.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("TextState_textmode_get.(JLcom/evviria/sdk/pdf/graphics/TextState;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_textmode_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_textmode_set", "(JLcom/evviria/sdk/pdf/graphics/TextState;I)V", "")]
		public static unsafe void TextState_textmode_set (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1, int p2)
		{
			// Int setter with the value in slot 2, unchecked.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("TextState_textmode_set.(JLcom/evviria/sdk/pdf/graphics/TextState;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_version_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_version_get", "(JLcom/evviria/sdk/pdf/graphics/TextState;)I", "")]
		public static unsafe int TextState_version_get (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1)
		{
			// Int getter, returned as is.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("TextState_version_get.(JLcom/evviria/sdk/pdf/graphics/TextState;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_version_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_version_set", "(JLcom/evviria/sdk/pdf/graphics/TextState;I)V", "")]
		public static unsafe void TextState_version_set (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1, int p2)
		{
			// Int setter; the value is sent as given.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("TextState_version_set.(JLcom/evviria/sdk/pdf/graphics/TextState;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_wordspace_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_wordspace_get", "(JLcom/evviria/sdk/pdf/graphics/TextState;)F", "")]
		public static unsafe float TextState_wordspace_get (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1)
		{
			// Float getter returning the Java float unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeSingleMethod ("TextState_wordspace_get.(JLcom/evviria/sdk/pdf/graphics/TextState;)F", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='TextState_wordspace_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState'] and parameter[3][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("TextState_wordspace_set", "(JLcom/evviria/sdk/pdf/graphics/TextState;F)V", "")]
		public static unsafe void TextState_wordspace_set (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1, float p2)
		{
			// Float setter, the counterpart of wordspace_get, with no clamping.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("TextState_wordspace_set.(JLcom/evviria/sdk/pdf/graphics/TextState;F)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='delete_ColorState' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("delete_ColorState", "(J)V", "")]
		public static unsafe void Delete_ColorState (long p0)
		{
			// The C# name begins with an uppercase D, while the string keeps 'delete_ColorState'.
			// The JNI lookup uses only the string, so the two can differ freely. This wrapper does
			// not track or clear p0, so nothing here stops the same value from being passed twice.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ColorState.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='delete_GraphicsObjectArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("delete_GraphicsObjectArray", "(J)V", "")]
		public static unsafe void Delete_GraphicsObjectArray (long p0)
		{
			// Same single-long void shape as Delete_ColorState. The value passed is not recorded,
			// so repeated calls with one value all reach Java.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_GraphicsObjectArray.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='delete_MarkedContent' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("delete_MarkedContent", "(J)V", "")]
		public static unsafe void Delete_MarkedContent (long p0)
		{
			// Single-long void call with no object to root. The C# name and the Java name differ
			// only in the case of the first letter.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_MarkedContent.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='delete_TextState' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("delete_TextState", "(J)V", "")]
		public static unsafe void Delete_TextState (long p0)
		{
			// Single-long void call like the other Delete wrappers. A Java exception still
			// surfaces to the caller, since there is no try block here.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_TextState.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='new_ColorState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.ColorState']]"
		[global::Android.Runtime.RegisterAttribute ("new_ColorState", "(JLcom/evviria/sdk/pdf/graphics/ColorState;)J", "")]
		public static unsafe long New_ColorState (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.ColorState? p1)
		{
			// Two slots, long result. It takes an existing ColorState in slot 1 and returns a long
			// without building a wrapper.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("new_ColorState.(JLcom/evviria/sdk/pdf/graphics/ColorState;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='new_GraphicsObjectArray__SWIG_0' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("new_GraphicsObjectArray__SWIG_0", "()J", "")]
		public static unsafe long New_GraphicsObjectArray__SWIG_0 ()
		{
			// No parameters, so a null argument pointer is passed and a long is returned.
			return _members.StaticMethods.InvokeInt64Method ("new_GraphicsObjectArray__SWIG_0.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='new_GraphicsObjectArray__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObjectArray']]"
		[global::Android.Runtime.RegisterAttribute ("new_GraphicsObjectArray__SWIG_1", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)J", "")]
		public static unsafe long New_GraphicsObjectArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? p1)
		{
			// Two-slot overload of the one above that takes an existing array in slot 1. The
			// suffix in the string is what selects it.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("new_GraphicsObjectArray__SWIG_1.(JLcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='new_TextState__SWIG_0' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.evviria.sdk.common.Font'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='int'] and parameter[8][@type='long'] and parameter[9][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[10][@type='float[]']]"
		[global::Android.Runtime.RegisterAttribute ("new_TextState__SWIG_0", "(IJLcom/evviria/sdk/common/Font;FFFIJLcom/evviria/sdk/common/fxcrt/PointF;[F)J", "")]
		public static unsafe long New_TextState__SWIG_0 (int p0, long p1, global::Com.Evviria.Sdk.Common.Font? p2, float p3, float p4, float p5, int p6, long p7, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p8, float[]? p9)
		{
			// Starts with an int rather than a long–object pair: the ten slots run int, long,
			// Font, three floats, int, long, PointF, float[]. That is TextState_set's layout
			// without its leading long and TextState handle. The float array is copied into Java
			// before the try block.
			global::System.IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				__args [8] = new global::Java.Interop.JniArgumentValue ((p8 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_p9);
				return _members.StaticMethods.InvokeInt64Method ("new_TextState__SWIG_0.(IJLcom/evviria/sdk/common/Font;FFFIJLcom/evviria/sdk/common/fxcrt/PointF;[F)J", __args);
			} finally {
				// As in TextState_set, the Java array is copied back into p9 and then freed, but
				// only when p9 is not null.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p8);
				// Three values are rooted here: the Font, the PointF and the managed array.
				global::System.GC.KeepAlive (p9);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='new_TextState__SWIG_1' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("new_TextState__SWIG_1", "()J", "")]
		public static unsafe long New_TextState__SWIG_1 ()
		{
			// No parameters, so a null argument pointer is passed; it returns a long and leaves
			// nothing to clean up.
			return _members.StaticMethods.InvokeInt64Method ("new_TextState__SWIG_1.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsModuleJNI']/method[@name='new_TextState__SWIG_2' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.TextState']]"
		[global::Android.Runtime.RegisterAttribute ("new_TextState__SWIG_2", "(JLcom/evviria/sdk/pdf/graphics/TextState;)J", "")]
		public static unsafe long New_TextState__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.TextState? p1)
		{
			// Overload that takes an existing TextState in slot 1. The suffix in the method string
			// sets it apart from the other two.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("new_TextState__SWIG_2.(JLcom/evviria/sdk/pdf/graphics/TextState;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
