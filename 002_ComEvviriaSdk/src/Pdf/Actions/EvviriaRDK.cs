/*
 * Exposes the Java class com/evviria/sdk/pdf/actions/ActionsModuleJNI to C# as a no-argument
 * constructor plus many static pass-through calls. Each static method lays its arguments out in a
 * JniArgumentValue buffer on the stack. Managed wrappers become their JNI handles, and a null
 * wrapper becomes IntPtr.Zero. The call then goes to the Java static method whose name and JNI
 * signature make up its __id string, through the one shared _members table. Longs, ints, floats
 * and booleans come back unchanged, while Java strings are copied into C# strings and their local
 * references released. The only state is _members, which resolves the class and caches method IDs,
 * so the calls have no required order.
 */
using System;

namespace Com.Evviria.Sdk.Pdf.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/ActionsModuleJNI", DoNotGenerateAcw=true)]
	public class ActionsModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// The one table every member goes through, built once when the class is first used,
		/// pairing the Java class name with this managed type. It resolves and holds the Java class
		/// reference and caches each method ID under the exact __id text. The name and signature in
		/// each method must therefore match the Java declaration, or the lookup fails when that
		/// method is first called.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/actions/ActionsModuleJNI", typeof (ActionsModuleJNI));

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly can read the raw JNI class handle
		/// of ActionsModuleJNI. It is the same handle ThresholdClass returns, taken from _members
		/// rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object machinery, so the constructor below
		/// and any instance work use this class's method cache. The two attributes only hide the
		/// member from debuggers and editor completion; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType to tell whether an instance's
		/// runtime type is this binding type or a managed subclass of it. Both are read from
		/// _members, so the pair always names the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, so no Java constructor
		/// runs. javaReference is the JNI handle, and transfer says whether the new wrapper takes
		/// over that reference, copies it or leaves it alone.
		/// </summary>
		protected ActionsModuleJNI (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/constructor[@name='ActionsModuleJNI' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionsModuleJNI () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already bound to this wrapper, as when
			// the Java side created the instance and the runtime is building its managed peer.
			// Returning early keeps a second Java object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor's signature: an empty parameter list and a void
			// return.
			const string __id = "()V";
			// Passes the runtime type from GetType(), not a fixed type, so a managed subclass gets
			// a Java instance of the matching class. The null argument list matches the empty
			// signature.
			var __return = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the returned local reference to this wrapper. With TransferLocalRef the
			// wrapper makes its own lasting reference and deletes the local one, so nothing else
			// may delete __return afterwards.
			SetHandle (__return.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction on the instance that is now bound. This step must follow
			// SetHandle, because it works through this wrapper's Handle.
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("Action_SWIGUpcast", "(J)J", "")]
		public static unsafe long Action_SWIGUpcast (long p0)
		{
			// The id joins the Java method name and its JNI signature. (J)J means one long in and
			// one long out, which is why the call below uses InvokeInt64Method.
			const string __id = "Action_SWIGUpcast.(J)J";
			// One stack slot is enough because the signature has one parameter. stackalloc avoids
			// a heap allocation, and the buffer is gone once the method returns.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// No managed wrapper is passed, so nothing needs to be kept alive and there is no
			// try/finally. The Java result is returned unchanged, with no check on its value.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_create' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Action_create", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
		public static unsafe long Action_create (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
		{
			// The signature (JLcom/evviria/sdk/pdf/PDFDoc;I)J reads as a long, a PDFDoc object and
			// an int, returning a long. The three buffer slots follow that order exactly; swapping
			// two of them would still compile but would hand Java mismatched values.
			const string __id = "Action_create.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
			try {
				// The slot count, 3, must equal the number of parameters in the signature. A
				// larger or smaller buffer would make JNI read the wrong number of arguments.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null PDFDoc becomes IntPtr.Zero, which JNI delivers to Java as null. Otherwise
				// the wrapper's Handle is passed, reached through a cast to Java.Lang.Object.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// Runs the static Java method and returns its jlong as a C# long. If Java throws,
				// the exception reaches the caller as a managed exception and the finally block
				// still runs.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the PDFDoc wrapper reachable until the Java call has returned. Without it
				// the collector could finalize p1 right after its Handle is read and release the
				// reference Java is still using. Placing it in finally also covers the case where
				// the call throws.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_getDict' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("Action_getDict", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long Action_getDict (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Signature (JLcom/evviria/sdk/pdf/actions/Action;)J: a long and an Action object in,
			// a long out. The result is returned as is, not wrapped in any managed object.
			const string __id = "Action_getDict.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Only the Action wrapper's handle crosses to Java; no copy of the Java object is
				// made here. A null p1 is sent as IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// p1 is the only object argument, so it is the only one kept alive. The long p0 is
				// copied into the buffer by value and needs no such care.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_getDocument' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("Action_getDocument", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long Action_getDocument (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Same argument shape as Action_getDict, a long then an Action; only the Java method
			// name differs. Since the id text is the cache key in _members, each method needs its
			// own exact string.
			const string __id = "Action_getDocument.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the trailing J of the signature. Using another Invoke
				// variant would read the return value as the wrong JNI type.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_getSubAction' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Action_getSubAction", "(JLcom/evviria/sdk/pdf/actions/Action;I)J", "")]
		public static unsafe long Action_getSubAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1, int p2)
		{
			// Three parameters (long, Action, int) and a long result. The int p2 goes through with
			// no range check, so any bounds rule is left to the Java method.
			const string __id = "Action_getSubAction.(JLcom/evviria/sdk/pdf/actions/Action;I)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				// The jlong comes back unchanged, whatever value p2 held.
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_getSubActionCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("Action_getSubActionCount", "(JLcom/evviria/sdk/pdf/actions/Action;)I", "")]
		public static unsafe int Action_getSubActionCount (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			const string __id = "Action_getSubActionCount.(JLcom/evviria/sdk/pdf/actions/Action;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same two-slot buffer as the Action getters above; only the Invoke variant
				// changes with the return type.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_getType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("Action_getType", "(JLcom/evviria/sdk/pdf/actions/Action;)I", "")]
		public static unsafe int Action_getType (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Returns the Java int directly. It is not mapped to any enum here, so callers compare
			// the raw number.
			const string __id = "Action_getType.(JLcom/evviria/sdk/pdf/actions/Action;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A Java exception thrown from this call leaves the method before the return; only
				// the finally block runs.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_insertSubAction' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("Action_insertSubAction", "(JLcom/evviria/sdk/pdf/actions/Action;IJLcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public static unsafe void Action_insertSubAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1, int p2, long p3, global::Com.Evviria.Sdk.Pdf.Actions.Action? p4)
		{
			// Five parameters, long, Action, int, long and Action, with a void result (V). The
			// method therefore calls InvokeVoidMethod and returns nothing.
			const string __id = "Action_insertSubAction.(JLcom/evviria/sdk/pdf/actions/Action;IJLcom/evviria/sdk/pdf/actions/Action;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The second Action p4 gets its own null check. Either wrapper may be null, and
				// each then reaches Java as null.
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// With two object arguments there are two KeepAlive calls, one per wrapper.
				// Dropping the one for p4 would leave that wrapper free to be finalized while Java
				// still reads it.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("Action_isEmpty", "(JLcom/evviria/sdk/pdf/actions/Action;)Z", "")]
		public static unsafe bool Action_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// The Z return letter is a JNI boolean. InvokeBooleanMethod hands it back as a C#
			// bool.
			const string __id = "Action_isEmpty.(JLcom/evviria/sdk/pdf/actions/Action;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned straight to the caller; there is no caching, so each call goes to Java
				// again.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_removeAllSubActions' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("Action_removeAllSubActions", "(JLcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public static unsafe void Action_removeAllSubActions (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// A void call with the same long-plus-Action arguments as the getters. With nothing to
			// return, only the finally block follows the invoke.
			const string __id = "Action_removeAllSubActions.(JLcom/evviria/sdk/pdf/actions/Action;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// If the Java method throws, the exception reaches the caller as a managed
				// exception and the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_removeSubAction' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Action_removeSubAction", "(JLcom/evviria/sdk/pdf/actions/Action;I)V", "")]
		public static unsafe void Action_removeSubAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1, int p2)
		{
			// Adds an int p2 after the Action. It reaches Java unchanged as the third argument,
			// with no check here.
			const string __id = "Action_removeSubAction.(JLcom/evviria/sdk/pdf/actions/Action;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A void call, so the method gives the caller no result to inspect.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Action_setSubAction' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("Action_setSubAction", "(JLcom/evviria/sdk/pdf/actions/Action;IJLcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public static unsafe void Action_setSubAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1, int p2, long p3, global::Com.Evviria.Sdk.Pdf.Actions.Action? p4)
		{
			// Same five-slot shape and void return as Action_insertSubAction; only the Java method
			// name differs. The two ids must stay distinct, or _members would resolve both to the
			// same Java method.
			const string __id = "Action_setSubAction.(JLcom/evviria/sdk/pdf/actions/Action;IJLcom/evviria/sdk/pdf/actions/Action;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// p4 is an Action wrapper like p1, and like p1 it is passed as a handle or as
				// IntPtr.Zero.
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable until the void call ends, whether it returns or
				// throws.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='AdditionalAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("AdditionalAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long AdditionalAction_SWIGUpcast (long p0)
		{
			// Same (J)J form as Action_SWIGUpcast, sent to a different Java method. No wrappers
			// are involved, so there is no try/finally.
			const string __id = "AdditionalAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The long result is returned exactly as Java produced it.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='AdditionalAction_doJSAction' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.AdditionalAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("AdditionalAction_doJSAction", "(JLcom/evviria/sdk/pdf/actions/AdditionalAction;I)Z", "")]
		public static unsafe bool AdditionalAction_doJSAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction? p1, int p2)
		{
			// Takes a long, an AdditionalAction and an int, and returns the Java boolean as a C#
			// bool. The int goes through unchanged.
			const string __id = "AdditionalAction_doJSAction.(JLcom/evviria/sdk/pdf/actions/AdditionalAction;I)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='AdditionalAction_getAction' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.AdditionalAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("AdditionalAction_getAction", "(JLcom/evviria/sdk/pdf/actions/AdditionalAction;I)J", "")]
		public static unsafe long AdditionalAction_getAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction? p1, int p2)
		{
			// Same argument shape as AdditionalAction_doJSAction but with a long result, so the
			// body uses InvokeInt64Method.
			const string __id = "AdditionalAction_getAction.(JLcom/evviria/sdk/pdf/actions/AdditionalAction;I)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The long result is returned as is, without being wrapped in any managed object.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='AdditionalAction_getDict' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.AdditionalAction']]"
		[global::Android.Runtime.Register ("AdditionalAction_getDict", "(JLcom/evviria/sdk/pdf/actions/AdditionalAction;)J", "")]
		public static unsafe long AdditionalAction_getDict (long p0, global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction? p1)
		{
			// Mirrors Action_getDict, but the object parameter is declared as AdditionalAction, so
			// the JNI signature names that class. The C# parameter type also stops an Action
			// wrapper from being passed.
			const string __id = "AdditionalAction_getDict.(JLcom/evviria/sdk/pdf/actions/AdditionalAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The jlong result goes back to the caller unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='AdditionalAction_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.AdditionalAction']]"
		[global::Android.Runtime.Register ("AdditionalAction_isEmpty", "(JLcom/evviria/sdk/pdf/actions/AdditionalAction;)Z", "")]
		public static unsafe bool AdditionalAction_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction? p1)
		{
			// A boolean getter. The AdditionalAction is passed as its handle, or as IntPtr.Zero
			// when null.
			const string __id = "AdditionalAction_isEmpty.(JLcom/evviria/sdk/pdf/actions/AdditionalAction;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeBooleanMethod matches the Z at the end of the id.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='AdditionalAction_removeAction' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.AdditionalAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("AdditionalAction_removeAction", "(JLcom/evviria/sdk/pdf/actions/AdditionalAction;I)Z", "")]
		public static unsafe bool AdditionalAction_removeAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction? p1, int p2)
		{
			// Unlike the void removals on Action, this call returns Z, so the Java boolean result
			// reaches the caller instead of being dropped.
			const string __id = "AdditionalAction_removeAction.(JLcom/evviria/sdk/pdf/actions/AdditionalAction;I)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The bool is returned unchanged. Callers that ignore it cannot tell what the Java
				// method reported.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='AdditionalAction_removeAllActions' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.AdditionalAction']]"
		[global::Android.Runtime.Register ("AdditionalAction_removeAllActions", "(JLcom/evviria/sdk/pdf/actions/AdditionalAction;)Z", "")]
		public static unsafe bool AdditionalAction_removeAllActions (long p0, global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction? p1)
		{
			// Also boolean-returning. Its only arguments are the long and the wrapper, so the
			// buffer has two slots.
			const string __id = "AdditionalAction_removeAllActions.(JLcom/evviria/sdk/pdf/actions/AdditionalAction;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same invoke as AdditionalAction_isEmpty, reached through a different id.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='AdditionalAction_setAction' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.AdditionalAction'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("AdditionalAction_setAction", "(JLcom/evviria/sdk/pdf/actions/AdditionalAction;IJLcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public static unsafe void AdditionalAction_setAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction? p1, int p2, long p3, global::Com.Evviria.Sdk.Pdf.Actions.Action? p4)
		{
			// Mixes wrapper types in one call: an AdditionalAction in slot 1 and an Action in slot
			// 4, each null-checked on its own. The signature's last L names Action, and the C#
			// parameter type allows only that wrapper there.
			const string __id = "AdditionalAction_setAction.(JLcom/evviria/sdk/pdf/actions/AdditionalAction;IJLcom/evviria/sdk/pdf/actions/Action;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// p4 is checked for null separately from p1, so passing one wrapper and a null for
				// the other is allowed.
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are held until the void call returns, so neither can be finalized
				// mid-call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("Destination_SWIGUpcast", "(J)J", "")]
		public static unsafe long Destination_SWIGUpcast (long p0)
		{
			// Same (J)J upcast shape again, aimed at the Destination method. A single value slot,
			// and no wrappers to keep alive.
			const string __id = "Destination_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the Java long unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_createFitBBox' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Destination_createFitBBox", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
		public static unsafe long Destination_createFitBBox (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
		{
			// Long, PDFDoc and int in, long out: the same shape as Action_create. Only the method
			// name tells the two Java targets apart.
			const string __id = "Destination_createFitBBox.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int p2 is copied by value; only the PDFDoc needs protection in finally.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the PDFDoc wrapper reachable until the call finishes.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_createFitBHorz' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("Destination_createFitBHorz", "(JLcom/evviria/sdk/pdf/PDFDoc;IF)J", "")]
		public static unsafe long Destination_createFitBHorz (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2, float p3)
		{
			// The F in the signature is a 32-bit float, carried as a jfloat by the C# float
			// overload of JniArgumentValue. Four slots hold long, PDFDoc, int and float in that
			// order.
			const string __id = "Destination_createFitBHorz.(JLcom/evviria/sdk/pdf/PDFDoc;IF)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The float p3 is passed without range or NaN checks.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_createFitBVert' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("Destination_createFitBVert", "(JLcom/evviria/sdk/pdf/PDFDoc;IF)J", "")]
		public static unsafe long Destination_createFitBVert (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2, float p3)
		{
			// Argument types match Destination_createFitBHorz exactly. Calling the wrong one of
			// the two would still compile and run, but would reach the other Java method.
			const string __id = "Destination_createFitBVert.(JLcom/evviria/sdk/pdf/PDFDoc;IF)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The float goes last in slot 3, after the int, as in the signature IF.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_createFitHorz' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("Destination_createFitHorz", "(JLcom/evviria/sdk/pdf/PDFDoc;IF)J", "")]
		public static unsafe long Destination_createFitHorz (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2, float p3)
		{
			// A third float-taking variant with the same four-slot layout, sent to the Java method
			// named in this id.
			const string __id = "Destination_createFitHorz.(JLcom/evviria/sdk/pdf/PDFDoc;IF)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The long from Java is returned without checks.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_createFitPage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Destination_createFitPage", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
		public static unsafe long Destination_createFitPage (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
		{
			// No float here: three slots for long, PDFDoc and int, and a long result returned
			// unchanged.
			const string __id = "Destination_createFitPage.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_createFitRect' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float']]"
		[global::Android.Runtime.Register ("Destination_createFitRect", "(JLcom/evviria/sdk/pdf/PDFDoc;IFFFF)J", "")]
		public static unsafe long Destination_createFitRect (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2, float p3, float p4, float p5, float p6)
		{
			// Seven parameters. After the long, PDFDoc and int come four floats, p3 to p6, written
			// to slots 3 through 6 in declaration order to match the four F letters. The buffer
			// size of 7 must equal that count.
			const string __id = "Destination_createFitRect.(JLcom/evviria/sdk/pdf/PDFDoc;IFFFF)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The four float slots keep declaration order. Reordering them here would change
				// which number Java receives in each position.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				// One long result, whatever the four floats held.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_createFitVert' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("Destination_createFitVert", "(JLcom/evviria/sdk/pdf/PDFDoc;IF)J", "")]
		public static unsafe long Destination_createFitVert (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2, float p3)
		{
			// Same four-slot float layout as Destination_createFitHorz, sent to the Java method
			// named in this id.
			const string __id = "Destination_createFitVert.(JLcom/evviria/sdk/pdf/PDFDoc;IF)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// p3 is passed as a jfloat, unchanged.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_createFromPDFArray' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.objects.PDFArray']]"
		[global::Android.Runtime.Register ("Destination_createFromPDFArray", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFArray;)J", "")]
		public static unsafe long Destination_createFromPDFArray (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, long p2, global::Com.Evviria.Sdk.Pdf.Objects.PDFArray? p3)
		{
			// Two object arguments here, a PDFDoc in slot 1 and a PDFArray in slot 3, with a long
			// between them. Each has its own null test and its own KeepAlive.
			const string __id = "Destination_createFromPDFArray.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFArray;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The PDFArray handle goes last, matching the final
				// Lcom/evviria/sdk/pdf/objects/PDFArray; in the signature.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until Java returns. A missing KeepAlive for either
				// could let its Java reference be released during the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_createXYZ' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register ("Destination_createXYZ", "(JLcom/evviria/sdk/pdf/PDFDoc;IFFF)J", "")]
		public static unsafe long Destination_createXYZ (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2, float p3, float p4, float p5)
		{
			const string __id = "Destination_createXYZ.(JLcom/evviria/sdk/pdf/PDFDoc;IFFF)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The three floats fill slots 3 to 5 in parameter order.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Only the PDFDoc wrapper needs keeping alive; the floats are copied by value.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_getBottom' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_getBottom", "(JLcom/evviria/sdk/pdf/actions/Destination;)F", "")]
		public static unsafe float Destination_getBottom (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// F as the return letter calls for InvokeSingleMethod, whose Single result is the C#
			// float returned here. The value is neither checked nor converted.
			const string __id = "Destination_getBottom.(JLcom/evviria/sdk/pdf/actions/Destination;)F";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// One of several float getters on Destination that differ only in their id.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_getDestArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_getDestArray", "(JLcom/evviria/sdk/pdf/actions/Destination;)J", "")]
		public static unsafe long Destination_getDestArray (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// Returns the Java long unchanged; only the Destination wrapper is kept alive.
			const string __id = "Destination_getDestArray.(JLcom/evviria/sdk/pdf/actions/Destination;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The jlong is passed back without being wrapped in a managed object.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_getLeft' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_getLeft", "(JLcom/evviria/sdk/pdf/actions/Destination;)F", "")]
		public static unsafe float Destination_getLeft (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// A float getter with the same body as Destination_getBottom apart from the id string.
			const string __id = "Destination_getLeft.(JLcom/evviria/sdk/pdf/actions/Destination;)F";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeSingleMethod returns the jfloat as a C# float.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_getPageIndex' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("Destination_getPageIndex", "(JLcom/evviria/sdk/pdf/actions/Destination;JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int Destination_getPageIndex (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFDoc? p3)
		{
			// Four arguments, long, Destination, long and PDFDoc, returning an int through
			// InvokeInt32Method. The two wrappers sit in slots 1 and 3.
			const string __id = "Destination_getPageIndex.(JLcom/evviria/sdk/pdf/actions/Destination;JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The PDFDoc handle is the last argument, after the second long p2.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The Destination and PDFDoc wrappers are both kept alive in finally. Either may
				// be null, which GC.KeepAlive accepts.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_getRight' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_getRight", "(JLcom/evviria/sdk/pdf/actions/Destination;)F", "")]
		public static unsafe float Destination_getRight (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// Another float getter; InvokeSingleMethod returns the jfloat as a C# float.
			const string __id = "Destination_getRight.(JLcom/evviria/sdk/pdf/actions/Destination;)F";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// No conversion or caching: each call asks Java again.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_getTop' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_getTop", "(JLcom/evviria/sdk/pdf/actions/Destination;)F", "")]
		public static unsafe float Destination_getTop (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// Same as Destination_getLeft with a different Java method name in the id.
			const string __id = "Destination_getTop.(JLcom/evviria/sdk/pdf/actions/Destination;)F";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The float is returned exactly as Java supplied it.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_getZoomFactor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_getZoomFactor", "(JLcom/evviria/sdk/pdf/actions/Destination;)F", "")]
		public static unsafe float Destination_getZoomFactor (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// Returns the Java float unchanged, so NaN or infinity, if Java returns one, passes
			// straight through.
			const string __id = "Destination_getZoomFactor.(JLcom/evviria/sdk/pdf/actions/Destination;)F";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same InvokeSingleMethod path as the coordinate getters.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_getZoomMode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_getZoomMode", "(JLcom/evviria/sdk/pdf/actions/Destination;)I", "")]
		public static unsafe int Destination_getZoomMode (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// The mode comes back as a raw int through InvokeInt32Method; there is no enum mapping
			// here.
			const string __id = "Destination_getZoomMode.(JLcom/evviria/sdk/pdf/actions/Destination;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_isEmpty", "(JLcom/evviria/sdk/pdf/actions/Destination;)Z", "")]
		public static unsafe bool Destination_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// A boolean getter on the Destination wrapper, returned as a C# bool.
			const string __id = "Destination_isEmpty.(JLcom/evviria/sdk/pdf/actions/Destination;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeBooleanMethod matches the trailing Z.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_isLeftNull' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_isLeftNull", "(JLcom/evviria/sdk/pdf/actions/Destination;)Z", "")]
		public static unsafe bool Destination_isLeftNull (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// Returns the bool the Java method produces. It does not test whether p1 is null,
			// since a null p1 is still forwarded as IntPtr.Zero.
			const string __id = "Destination_isLeftNull.(JLcom/evviria/sdk/pdf/actions/Destination;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned unchanged to the caller.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='Destination_isTopNull' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("Destination_isTopNull", "(JLcom/evviria/sdk/pdf/actions/Destination;)Z", "")]
		public static unsafe bool Destination_isTopNull (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// Same shape as Destination_isLeftNull: a long and a Destination in, a boolean out.
			const string __id = "Destination_isTopNull.(JLcom/evviria/sdk/pdf/actions/Destination;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A separate id, so a separate cached method ID in _members.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long EmbeddedGotoAction_SWIGUpcast (long p0)
		{
			// The same (J)J pattern for the EmbeddedGotoAction method: one slot, one long back, no
			// try/finally.
			const string __id = "EmbeddedGotoAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The result is returned as is.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_getDestination' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_getDestination", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)J", "")]
		public static unsafe long EmbeddedGotoAction_getDestination (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1)
		{
			// Returns a long from Java, with the EmbeddedGotoAction passed as its handle.
			const string __id = "EmbeddedGotoAction_getDestination.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The jlong is handed back without being wrapped.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_getDestinationName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_getDestinationName", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)Ljava/lang/String;", "")]
		public static unsafe string? EmbeddedGotoAction_getDestinationName (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1)
		{
			// The return part Ljava/lang/String; is an object type. The call therefore uses
			// InvokeObjectMethod and gets back a JNI local reference rather than a value.
			const string __id = "EmbeddedGotoAction_getDestinationName.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString with TransferLocalRef copies the Java string into a C# string and
				// deletes the local reference, so none is left behind. A null Java result gives a
				// null string, which the string? return type allows.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_getNewWindowFlag' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_getNewWindowFlag", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)I", "")]
		public static unsafe int EmbeddedGotoAction_getNewWindowFlag (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1)
		{
			// The result is an int (I), not a boolean, and is returned as the raw number.
			const string __id = "EmbeddedGotoAction_getNewWindowFlag.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt32Method matches that I.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_getRootFile' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_getRootFile", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)J", "")]
		public static unsafe long EmbeddedGotoAction_getRootFile (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1)
		{
			// The long result is returned unchanged. There is one object argument, so one
			// KeepAlive.
			const string __id = "EmbeddedGotoAction_getRootFile.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// No managed wrapper is built around the returned long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_getTarget' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_getTarget", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)J", "")]
		public static unsafe long EmbeddedGotoAction_getTarget (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1)
		{
			// The Java long comes back through InvokeInt64Method; this layer does not wrap it.
			const string __id = "EmbeddedGotoAction_getTarget.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned as is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_setDestination' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_setDestination", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;JLcom/evviria/sdk/pdf/actions/Destination;)V", "")]
		public static unsafe void EmbeddedGotoAction_setDestination (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p3)
		{
			// A void setter taking long, EmbeddedGotoAction, long and Destination. The second
			// long, p2, sits in slot 2 between the two wrappers.
			const string __id = "EmbeddedGotoAction_setDestination.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;JLcom/evviria/sdk/pdf/actions/Destination;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The Destination handle fills the last slot, or IntPtr.Zero when p3 is null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are held until the call ends.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_setDestinationName' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_setDestinationName", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;Ljava/lang/String;)V", "")]
		public static unsafe void EmbeddedGotoAction_setDestinationName (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1, string? p2)
		{
			// NewString makes a Java string from p2 before the try block, and its local reference
			// is what Java receives in slot 2.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "EmbeddedGotoAction_setDestinationName.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string goes in as its JNI handle, not as managed text.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference in finally frees its slot in the JNI local
				// reference table even when the Java call throws. Repeated calls from a long-lived
				// thread would otherwise pile up references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_setNewWindowFlag' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_setNewWindowFlag", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;I)V", "")]
		public static unsafe void EmbeddedGotoAction_setNewWindowFlag (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1, int p2)
		{
			const string __id = "EmbeddedGotoAction_setNewWindowFlag.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is copied into the third slot by value.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_setRootFile' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.FileSpec']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_setRootFile", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;JLcom/evviria/sdk/pdf/FileSpec;)V", "")]
		public static unsafe void EmbeddedGotoAction_setRootFile (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.FileSpec? p3)
		{
			// Passes a FileSpec wrapper in slot 3 next to the EmbeddedGotoAction in slot 1. Each
			// becomes its handle, or IntPtr.Zero when null.
			const string __id = "EmbeddedGotoAction_setRootFile.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;JLcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The FileSpec handle is read here, and p3 is then kept alive in finally so the
				// reference stays valid for the call.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoAction_setTarget' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("EmbeddedGotoAction_setTarget", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", "")]
		public static unsafe void EmbeddedGotoAction_setTarget (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p3)
		{
			// Takes an EmbeddedGotoTarget as the second object, and both wrappers are kept alive
			// until the void call ends.
			const string __id = "EmbeddedGotoAction_setTarget.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The EmbeddedGotoTarget handle matches the last L type in the signature.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_SWIGUpcast", "(J)J", "")]
		public static unsafe long EmbeddedGotoTarget_SWIGUpcast (long p0)
		{
			// The EmbeddedGotoTarget member of the (J)J family: one long in, one long out, no
			// wrappers.
			const string __id = "EmbeddedGotoTarget_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The long goes back untouched.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_getAttachedFileName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_getAttachedFileName", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)Ljava/lang/String;", "")]
		public static unsafe string? EmbeddedGotoTarget_getAttachedFileName (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1)
		{
			// A string-returning call: InvokeObjectMethod yields a local reference that the return
			// line converts and releases.
			const string __id = "EmbeddedGotoTarget_getAttachedFileName.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the reference to GetString, which deletes it after
				// copying. The caller gets a plain C# string or null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_getDict' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_getDict", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J", "")]
		public static unsafe long EmbeddedGotoTarget_getDict (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1)
		{
			// A long getter with the EmbeddedGotoTarget as its only object argument.
			const string __id = "EmbeddedGotoTarget_getDict.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The jlong is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_getFileAttachmentAnnotIndex' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_getFileAttachmentAnnotIndex", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)I", "")]
		public static unsafe int EmbeddedGotoTarget_getFileAttachmentAnnotIndex (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1)
		{
			// Returns the Java int as is; a negative value, if Java sends one, is not filtered
			// here.
			const string __id = "EmbeddedGotoTarget_getFileAttachmentAnnotIndex.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Read through InvokeInt32Method because of the trailing I.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_getPageIndex' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_getPageIndex", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)I", "")]
		public static unsafe int EmbeddedGotoTarget_getPageIndex (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1)
		{
			// An int getter that, unlike Destination_getPageIndex, takes no PDFDoc, so its buffer
			// has two slots instead of four.
			const string __id = "EmbeddedGotoTarget_getPageIndex.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed back without adjustment.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_getRelationship' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_getRelationship", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)Ljava/lang/String;", "")]
		public static unsafe string? EmbeddedGotoTarget_getRelationship (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1)
		{
			// Returns a Java string converted to C#. The JniObjectReference from
			// InvokeObjectMethod is used only for its Handle.
			const string __id = "EmbeddedGotoTarget_getRelationship.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is released inside GetString, so the method does not need to
				// delete it in finally.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_getTarget' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_getTarget", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J", "")]
		public static unsafe long EmbeddedGotoTarget_getTarget (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1)
		{
			// A long-returning getter with a single wrapper argument.
			const string __id = "EmbeddedGotoTarget_getTarget.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The value is returned as is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_isEmpty", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)Z", "")]
		public static unsafe bool EmbeddedGotoTarget_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1)
		{
			// A boolean getter on an EmbeddedGotoTarget.
			const string __id = "EmbeddedGotoTarget_isEmpty.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeBooleanMethod matches the Z return letter.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_setAttachedFileName' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_setAttachedFileName", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;Ljava/lang/String;)V", "")]
		public static unsafe void EmbeddedGotoTarget_setAttachedFileName (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1, string? p2)
		{
			// The Java string for p2 is created before try, so it exists for the whole call and is
			// deleted in finally.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "EmbeddedGotoTarget_setAttachedFileName.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Java receives the new string's handle in the third slot.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the string's local reference after the call, whether the call returned
				// or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_setFileAttachmentAnnotIndex' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_setFileAttachmentAnnotIndex", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;I)V", "")]
		public static unsafe void EmbeddedGotoTarget_setFileAttachmentAnnotIndex (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1, int p2)
		{
			// Writes an int through the void Java method, with no return value to check.
			const string __id = "EmbeddedGotoTarget_setFileAttachmentAnnotIndex.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int p2 is copied into slot 2 as a jint.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_setPageIndex' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_setPageIndex", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;I)V", "")]
		public static unsafe void EmbeddedGotoTarget_setPageIndex (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1, int p2)
		{
			// Same layout as EmbeddedGotoTarget_setFileAttachmentAnnotIndex: a long, a wrapper and
			// an int, void result.
			const string __id = "EmbeddedGotoTarget_setPageIndex.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is not range-checked before it reaches Java.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_setRelationship' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_setRelationship", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;Ljava/lang/String;)V", "")]
		public static unsafe void EmbeddedGotoTarget_setRelationship (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1, string? p2)
		{
			// Builds a Java string from p2 ahead of the try block, the same way as the other
			// string setters here.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "EmbeddedGotoTarget_setRelationship.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string handle fills the last slot, matching Ljava/lang/String; in the
				// signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local reference is deleted first, then p1 is kept alive; both run even if
				// the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='EmbeddedGotoTarget_setTarget' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("EmbeddedGotoTarget_setTarget", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", "")]
		public static unsafe void EmbeddedGotoTarget_setTarget (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1, long p2, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p3)
		{
			// Both object arguments are EmbeddedGotoTarget wrappers, so p1 and p3 may even be the
			// same object. Each is null-checked and kept alive on its own.
			const string __id = "EmbeddedGotoTarget_setTarget.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// p3's handle, or IntPtr.Zero when null, goes into slot 3.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Two KeepAlive calls, one per wrapper argument.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='GotoAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("GotoAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long GotoAction_SWIGUpcast (long p0)
		{
			// The GotoAction member of the (J)J family; a single long passes through.
			const string __id = "GotoAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the long unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='GotoAction_getDestination' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.GotoAction']]"
		[global::Android.Runtime.Register ("GotoAction_getDestination", "(JLcom/evviria/sdk/pdf/actions/GotoAction;)J", "")]
		public static unsafe long GotoAction_getDestination (long p0, global::Com.Evviria.Sdk.Pdf.Actions.GotoAction? p1)
		{
			// A long getter with the GotoAction wrapper as its object argument.
			const string __id = "GotoAction_getDestination.(JLcom/evviria/sdk/pdf/actions/GotoAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The jlong goes back unwrapped.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='GotoAction_setDestination' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.GotoAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("GotoAction_setDestination", "(JLcom/evviria/sdk/pdf/actions/GotoAction;JLcom/evviria/sdk/pdf/actions/Destination;)V", "")]
		public static unsafe void GotoAction_setDestination (long p0, global::Com.Evviria.Sdk.Pdf.Actions.GotoAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p3)
		{
			// A void setter with a GotoAction in slot 1 and a Destination in slot 3, separated by
			// the long p2.
			const string __id = "GotoAction_setDestination.(JLcom/evviria/sdk/pdf/actions/GotoAction;JLcom/evviria/sdk/pdf/actions/Destination;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The Destination wrapper is passed by handle, not copied.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable until the call ends.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='HideAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("HideAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long HideAction_SWIGUpcast (long p0)
		{
			// The HideAction member of the (J)J family.
			const string __id = "HideAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The long comes back unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='HideAction_getFieldNames' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.HideAction']]"
		[global::Android.Runtime.Register ("HideAction_getFieldNames", "(JLcom/evviria/sdk/pdf/actions/HideAction;)J", "")]
		public static unsafe long HideAction_getFieldNames (long p0, global::Com.Evviria.Sdk.Pdf.Actions.HideAction? p1)
		{
			// Returns a Java long, not a list of strings; turning it into names is left to the
			// caller.
			const string __id = "HideAction_getFieldNames.(JLcom/evviria/sdk/pdf/actions/HideAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is read with InvokeInt64Method to match the trailing J.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='HideAction_getHideState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.HideAction']]"
		[global::Android.Runtime.Register ("HideAction_getHideState", "(JLcom/evviria/sdk/pdf/actions/HideAction;)Z", "")]
		public static unsafe bool HideAction_getHideState (long p0, global::Com.Evviria.Sdk.Pdf.Actions.HideAction? p1)
		{
			// A boolean getter for a HideAction.
			const string __id = "HideAction_getHideState.(JLcom/evviria/sdk/pdf/actions/HideAction;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The jboolean is returned as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='HideAction_setFieldNames' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.HideAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.WStringArray']]"
		[global::Android.Runtime.Register ("HideAction_setFieldNames", "(JLcom/evviria/sdk/pdf/actions/HideAction;JLcom/evviria/sdk/common/WStringArray;)V", "")]
		public static unsafe void HideAction_setFieldNames (long p0, global::Com.Evviria.Sdk.Pdf.Actions.HideAction? p1, long p2, global::Com.Evviria.Sdk.Common.WStringArray? p3)
		{
			// The names arrive as a WStringArray wrapper, passed by handle in slot 3 and kept
			// alive until the call returns.
			const string __id = "HideAction_setFieldNames.(JLcom/evviria/sdk/pdf/actions/HideAction;JLcom/evviria/sdk/common/WStringArray;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null WStringArray is sent as IntPtr.Zero; there is no check before the call.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds both the HideAction and the WStringArray wrappers.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='HideAction_setHideState' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.HideAction'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("HideAction_setHideState", "(JLcom/evviria/sdk/pdf/actions/HideAction;Z)V", "")]
		public static unsafe void HideAction_setHideState (long p0, global::Com.Evviria.Sdk.Pdf.Actions.HideAction? p1, bool p2)
		{
			// A C# bool becomes a jboolean through the bool overload of JniArgumentValue, matching
			// the Z in the signature.
			const string __id = "HideAction_setHideState.(JLcom/evviria/sdk/pdf/actions/HideAction;Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is copied by value into the third slot.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='ImportDataAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ImportDataAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long ImportDataAction_SWIGUpcast (long p0)
		{
			// The ImportDataAction member of the (J)J family.
			const string __id = "ImportDataAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the long as given.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='ImportDataAction_getFDFFileSpec' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.ImportDataAction']]"
		[global::Android.Runtime.Register ("ImportDataAction_getFDFFileSpec", "(JLcom/evviria/sdk/pdf/actions/ImportDataAction;)J", "")]
		public static unsafe long ImportDataAction_getFDFFileSpec (long p0, global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction? p1)
		{
			// A long getter on an ImportDataAction.
			const string __id = "ImportDataAction_getFDFFileSpec.(JLcom/evviria/sdk/pdf/actions/ImportDataAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The value returns without being wrapped in a FileSpec object.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='ImportDataAction_setFDFFileSpec' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.ImportDataAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.FileSpec']]"
		[global::Android.Runtime.Register ("ImportDataAction_setFDFFileSpec", "(JLcom/evviria/sdk/pdf/actions/ImportDataAction;JLcom/evviria/sdk/pdf/FileSpec;)V", "")]
		public static unsafe void ImportDataAction_setFDFFileSpec (long p0, global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.FileSpec? p3)
		{
			// A void setter with the ImportDataAction in slot 1 and a FileSpec in slot 3.
			const string __id = "ImportDataAction_setFDFFileSpec.(JLcom/evviria/sdk/pdf/actions/ImportDataAction;JLcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The FileSpec handle, or IntPtr.Zero for null, is the last argument.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both wrappers alive across the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='JavaScriptAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("JavaScriptAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long JavaScriptAction_SWIGUpcast (long p0)
		{
			// The JavaScriptAction member of the (J)J family.
			const string __id = "JavaScriptAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the long unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='JavaScriptAction_getScript' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.JavaScriptAction']]"
		[global::Android.Runtime.Register ("JavaScriptAction_getScript", "(JLcom/evviria/sdk/pdf/actions/JavaScriptAction;)Ljava/lang/String;", "")]
		public static unsafe string? JavaScriptAction_getScript (long p0, global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction? p1)
		{
			// Returns a Java string; the object return type calls for InvokeObjectMethod.
			const string __id = "JavaScriptAction_getScript.(JLcom/evviria/sdk/pdf/actions/JavaScriptAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the text and deletes the local reference because of
				// TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='JavaScriptAction_setScript' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.JavaScriptAction'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("JavaScriptAction_setScript", "(JLcom/evviria/sdk/pdf/actions/JavaScriptAction;Ljava/lang/String;)V", "")]
		public static unsafe void JavaScriptAction_setScript (long p0, global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction? p1, string? p2)
		{
			// NewString creates the Java string for p2 before the try block.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "JavaScriptAction_setScript.(JLcom/evviria/sdk/pdf/actions/JavaScriptAction;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string's handle is sent as the third argument.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Freed in finally so the local reference does not outlive the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("LaunchAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long LaunchAction_SWIGUpcast (long p0)
		{
			// The LaunchAction member of the (J)J family.
			const string __id = "LaunchAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The long returns untouched.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_getFileSpec' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.LaunchAction']]"
		[global::Android.Runtime.Register ("LaunchAction_getFileSpec", "(JLcom/evviria/sdk/pdf/actions/LaunchAction;)J", "")]
		public static unsafe long LaunchAction_getFileSpec (long p0, global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction? p1)
		{
			// A long getter on a LaunchAction wrapper.
			const string __id = "LaunchAction_getFileSpec.(JLcom/evviria/sdk/pdf/actions/LaunchAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned without wrapping.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_getNewWindowFlag' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.LaunchAction']]"
		[global::Android.Runtime.Register ("LaunchAction_getNewWindowFlag", "(JLcom/evviria/sdk/pdf/actions/LaunchAction;)I", "")]
		public static unsafe int LaunchAction_getNewWindowFlag (long p0, global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction? p1)
		{
			// An int result, returned as the raw value rather than converted to bool.
			const string __id = "LaunchAction_getNewWindowFlag.(JLcom/evviria/sdk/pdf/actions/LaunchAction;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt32Method matches the I.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_getWinAppOperation' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.LaunchAction']]"
		[global::Android.Runtime.Register ("LaunchAction_getWinAppOperation", "(JLcom/evviria/sdk/pdf/actions/LaunchAction;)Ljava/lang/String;", "")]
		public static unsafe string? LaunchAction_getWinAppOperation (long p0, global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction? p1)
		{
			// One of four string getters on LaunchAction with identical bodies; only the id
			// differs.
			const string __id = "LaunchAction_getWinAppOperation.(JLcom/evviria/sdk/pdf/actions/LaunchAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the Java string and releases its local reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_getWinAppParameter' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.LaunchAction']]"
		[global::Android.Runtime.Register ("LaunchAction_getWinAppParameter", "(JLcom/evviria/sdk/pdf/actions/LaunchAction;)Ljava/lang/String;", "")]
		public static unsafe string? LaunchAction_getWinAppParameter (long p0, global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction? p1)
		{
			// Same body as LaunchAction_getWinAppOperation, sent to another Java method.
			const string __id = "LaunchAction_getWinAppParameter.(JLcom/evviria/sdk/pdf/actions/LaunchAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java string comes back as a null C# string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_getWinDefaultDirectory' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.LaunchAction']]"
		[global::Android.Runtime.Register ("LaunchAction_getWinDefaultDirectory", "(JLcom/evviria/sdk/pdf/actions/LaunchAction;)Ljava/lang/String;", "")]
		public static unsafe string? LaunchAction_getWinDefaultDirectory (long p0, global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction? p1)
		{
			// Same string-returning pattern, with its own id.
			const string __id = "LaunchAction_getWinDefaultDirectory.(JLcom/evviria/sdk/pdf/actions/LaunchAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString takes over the local reference through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_getWinFileName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.LaunchAction']]"
		[global::Android.Runtime.Register ("LaunchAction_getWinFileName", "(JLcom/evviria/sdk/pdf/actions/LaunchAction;)Ljava/lang/String;", "")]
		public static unsafe string? LaunchAction_getWinFileName (long p0, global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction? p1)
		{
			// The last of the four LaunchAction string getters.
			const string __id = "LaunchAction_getWinFileName.(JLcom/evviria/sdk/pdf/actions/LaunchAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the copied string; no Java reference remains afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_setFileSpec' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.LaunchAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.FileSpec']]"
		[global::Android.Runtime.Register ("LaunchAction_setFileSpec", "(JLcom/evviria/sdk/pdf/actions/LaunchAction;JLcom/evviria/sdk/pdf/FileSpec;)V", "")]
		public static unsafe void LaunchAction_setFileSpec (long p0, global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.FileSpec? p3)
		{
			// A void setter with the LaunchAction in slot 1 and a FileSpec in slot 3.
			const string __id = "LaunchAction_setFileSpec.(JLcom/evviria/sdk/pdf/actions/LaunchAction;JLcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The FileSpec becomes its handle or IntPtr.Zero.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are held until Java returns.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_setNewWindowFlag' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.LaunchAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("LaunchAction_setNewWindowFlag", "(JLcom/evviria/sdk/pdf/actions/LaunchAction;I)V", "")]
		public static unsafe void LaunchAction_setNewWindowFlag (long p0, global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction? p1, int p2)
		{
			// Sends an int as the third argument of a void Java method.
			const string __id = "LaunchAction_setNewWindowFlag.(JLcom/evviria/sdk/pdf/actions/LaunchAction;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 reaches Java unchanged.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='LaunchAction_setWinLaunchParameter' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.LaunchAction'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("LaunchAction_setWinLaunchParameter", "(JLcom/evviria/sdk/pdf/actions/LaunchAction;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LaunchAction_setWinLaunchParameter (long p0, global::Com.Evviria.Sdk.Pdf.Actions.LaunchAction? p1, string? p2, string? p3, string? p4, string? p5)
		{
			// Four Java strings are made before the try block, one for each string argument, in
			// the same order they fill slots 2 to 5.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			const string __id = "LaunchAction_setWinLaunchParameter.(JLcom/evviria/sdk/pdf/actions/LaunchAction;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Six slots: the long, the LaunchAction, then the four string handles in parameter
				// order.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string handles go in declaration order. Swapping two of them would compile
				// and run but send each string to the wrong Java parameter.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each of the four local references is deleted in finally, in creation order,
				// before p1 is kept alive. All four are released whether or not the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='NamedAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("NamedAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long NamedAction_SWIGUpcast (long p0)
		{
			// The NamedAction member of the (J)J family.
			const string __id = "NamedAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the long unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='NamedAction_getName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.NamedAction']]"
		[global::Android.Runtime.Register ("NamedAction_getName", "(JLcom/evviria/sdk/pdf/actions/NamedAction;)Ljava/lang/String;", "")]
		public static unsafe string? NamedAction_getName (long p0, global::Com.Evviria.Sdk.Pdf.Actions.NamedAction? p1)
		{
			// A string getter on a NamedAction, using InvokeObjectMethod for the object return.
			const string __id = "NamedAction_getName.(JLcom/evviria/sdk/pdf/actions/NamedAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is consumed by GetString, so finally only needs KeepAlive.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='NamedAction_setName' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.NamedAction'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("NamedAction_setName", "(JLcom/evviria/sdk/pdf/actions/NamedAction;Ljava/lang/String;)V", "")]
		public static unsafe void NamedAction_setName (long p0, global::Com.Evviria.Sdk.Pdf.Actions.NamedAction? p1, string? p2)
		{
			// The Java string for p2 exists from here until finally deletes it.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "NamedAction_setName.(JLcom/evviria/sdk/pdf/actions/NamedAction;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Java gets the string handle in slot 2.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the local reference even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RemoteGotoAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("RemoteGotoAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long RemoteGotoAction_SWIGUpcast (long p0)
		{
			// The RemoteGotoAction member of the (J)J family.
			const string __id = "RemoteGotoAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The long passes back as is.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RemoteGotoAction_getDestination' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RemoteGotoAction']]"
		[global::Android.Runtime.Register ("RemoteGotoAction_getDestination", "(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;)J", "")]
		public static unsafe long RemoteGotoAction_getDestination (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction? p1)
		{
			// A long getter for a RemoteGotoAction.
			const string __id = "RemoteGotoAction_getDestination.(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned without wrapping.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RemoteGotoAction_getDestinationName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RemoteGotoAction']]"
		[global::Android.Runtime.Register ("RemoteGotoAction_getDestinationName", "(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;)Ljava/lang/String;", "")]
		public static unsafe string? RemoteGotoAction_getDestinationName (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction? p1)
		{
			// A string getter, built like EmbeddedGotoAction_getDestinationName but for a
			// RemoteGotoAction.
			const string __id = "RemoteGotoAction_getDestinationName.(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RemoteGotoAction_getFileSpec' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RemoteGotoAction']]"
		[global::Android.Runtime.Register ("RemoteGotoAction_getFileSpec", "(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;)J", "")]
		public static unsafe long RemoteGotoAction_getFileSpec (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction? p1)
		{
			// Returns a long from the Java method named in the id.
			const string __id = "RemoteGotoAction_getFileSpec.(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the trailing J.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RemoteGotoAction_getNewWindowFlag' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RemoteGotoAction']]"
		[global::Android.Runtime.Register ("RemoteGotoAction_getNewWindowFlag", "(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;)I", "")]
		public static unsafe int RemoteGotoAction_getNewWindowFlag (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction? p1)
		{
			// The result is a raw int, not a bool.
			const string __id = "RemoteGotoAction_getNewWindowFlag.(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned as Java gave it.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RemoteGotoAction_setDestination' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RemoteGotoAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("RemoteGotoAction_setDestination", "(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;JLcom/evviria/sdk/pdf/actions/Destination;)V", "")]
		public static unsafe void RemoteGotoAction_setDestination (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p3)
		{
			// A void setter taking a RemoteGotoAction and a Destination, with the long p2 between
			// them.
			const string __id = "RemoteGotoAction_setDestination.(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;JLcom/evviria/sdk/pdf/actions/Destination;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The Destination handle fills slot 3.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable for the whole call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RemoteGotoAction_setDestinationName' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RemoteGotoAction'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RemoteGotoAction_setDestinationName", "(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;Ljava/lang/String;)V", "")]
		public static unsafe void RemoteGotoAction_setDestinationName (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction? p1, string? p2)
		{
			// Creates the Java string for p2 before entering try.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "RemoteGotoAction_setDestinationName.(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string travels as a JNI handle in slot 2.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the string's local reference, then keeps p1 alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RemoteGotoAction_setFileSpec' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RemoteGotoAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.FileSpec']]"
		[global::Android.Runtime.Register ("RemoteGotoAction_setFileSpec", "(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;JLcom/evviria/sdk/pdf/FileSpec;)V", "")]
		public static unsafe void RemoteGotoAction_setFileSpec (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.FileSpec? p3)
		{
			// Same layout as LaunchAction_setFileSpec, with a RemoteGotoAction in slot 1.
			const string __id = "RemoteGotoAction_setFileSpec.(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;JLcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The FileSpec handle, or IntPtr.Zero, goes last.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both object arguments alive until Java returns.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RemoteGotoAction_setNewWindowFlag' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RemoteGotoAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("RemoteGotoAction_setNewWindowFlag", "(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;I)V", "")]
		public static unsafe void RemoteGotoAction_setNewWindowFlag (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction? p1, int p2)
		{
			// An int setter with a void result.
			const string __id = "RemoteGotoAction_setNewWindowFlag.(JLcom/evviria/sdk/pdf/actions/RemoteGotoAction;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is not checked before it goes to Java.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("RenditionAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long RenditionAction_SWIGUpcast (long p0)
		{
			// The RenditionAction member of the (J)J family.
			const string __id = "RenditionAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the long unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_getJavaScript' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction']]"
		[global::Android.Runtime.Register ("RenditionAction_getJavaScript", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;)Ljava/lang/String;", "")]
		public static unsafe string? RenditionAction_getJavaScript (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1)
		{
			// Returns a Java string from a RenditionAction via InvokeObjectMethod.
			const string __id = "RenditionAction_getJavaScript.(JLcom/evviria/sdk/pdf/actions/RenditionAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies and releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_getOperationType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction']]"
		[global::Android.Runtime.Register ("RenditionAction_getOperationType", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;)I", "")]
		public static unsafe int RenditionAction_getOperationType (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1)
		{
			// Returns the Java int as is; no enum mapping happens here.
			const string __id = "RenditionAction_getOperationType.(JLcom/evviria/sdk/pdf/actions/RenditionAction;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Read with InvokeInt32Method to match the I.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_getRendition' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("RenditionAction_getRendition", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;I)J", "")]
		public static unsafe long RenditionAction_getRendition (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1, int p2)
		{
			// Long, RenditionAction and int in, long out. The int p2 is forwarded without a bounds
			// check.
			const string __id = "RenditionAction_getRendition.(JLcom/evviria/sdk/pdf/actions/RenditionAction;I)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes as a jint in the last slot.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_getRenditionCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction']]"
		[global::Android.Runtime.Register ("RenditionAction_getRenditionCount", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;)I", "")]
		public static unsafe int RenditionAction_getRenditionCount (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1)
		{
			// Returns an int count from Java, unchanged; zero is passed back like any other value.
			const string __id = "RenditionAction_getRenditionCount.(JLcom/evviria/sdk/pdf/actions/RenditionAction;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt32Method matches the trailing I.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_getScreenAnnot' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction']]"
		[global::Android.Runtime.Register ("RenditionAction_getScreenAnnot", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;)J", "")]
		public static unsafe long RenditionAction_getScreenAnnot (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1)
		{
			// Returns a Java long; no Screen wrapper is built from it here.
			const string __id = "RenditionAction_getScreenAnnot.(JLcom/evviria/sdk/pdf/actions/RenditionAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The value is passed back as is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_insertRendition' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.Rendition'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("RenditionAction_insertRendition", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;JLcom/evviria/sdk/pdf/Rendition;I)V", "")]
		public static unsafe void RenditionAction_insertRendition (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.Rendition? p3, int p4)
		{
			// The order here is long, RenditionAction, long, Rendition, int, so the int comes last
			// (slot 4). In Action_insertSubAction it came before the second long; the signature
			// ending I)V reflects this order.
			const string __id = "RenditionAction_insertRendition.(JLcom/evviria/sdk/pdf/actions/RenditionAction;JLcom/evviria/sdk/pdf/Rendition;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// p4 is written last, after the Rendition handle.
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the RenditionAction and Rendition wrappers alive.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_removeRendition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.Rendition']]"
		[global::Android.Runtime.Register ("RenditionAction_removeRendition", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;JLcom/evviria/sdk/pdf/Rendition;)V", "")]
		public static unsafe void RenditionAction_removeRendition (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.Rendition? p3)
		{
			// A void call with a RenditionAction and a Rendition, like insertRendition but without
			// the trailing int, so four slots.
			const string __id = "RenditionAction_removeRendition.(JLcom/evviria/sdk/pdf/actions/RenditionAction;JLcom/evviria/sdk/pdf/Rendition;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The Rendition handle fills the last slot.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are held until the call ends.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_setJavaScript' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RenditionAction_setJavaScript", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;Ljava/lang/String;)V", "")]
		public static unsafe void RenditionAction_setJavaScript (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1, string? p2)
		{
			// The Java string for p2 is created here, before the try block.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "RenditionAction_setJavaScript.(JLcom/evviria/sdk/pdf/actions/RenditionAction;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Sent as the third argument, matching Ljava/lang/String; in the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleted in finally so repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_setOperationType' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("RenditionAction_setOperationType", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;I)V", "")]
		public static unsafe void RenditionAction_setOperationType (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1, int p2)
		{
			// An int setter on a RenditionAction with no return value.
			const string __id = "RenditionAction_setOperationType.(JLcom/evviria/sdk/pdf/actions/RenditionAction;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is copied in as a jint.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='RenditionAction_setScreenAnnot' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.RenditionAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.annots.Screen']]"
		[global::Android.Runtime.Register ("RenditionAction_setScreenAnnot", "(JLcom/evviria/sdk/pdf/actions/RenditionAction;JLcom/evviria/sdk/pdf/annots/Screen;)V", "")]
		public static unsafe void RenditionAction_setScreenAnnot (long p0, global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction? p1, long p2, global::Com.Evviria.Sdk.Pdf.Annots.Screen? p3)
		{
			// Passes a Screen wrapper from the annots package in slot 3 next to the
			// RenditionAction.
			const string __id = "RenditionAction_setScreenAnnot.(JLcom/evviria/sdk/pdf/actions/RenditionAction;JLcom/evviria/sdk/pdf/annots/Screen;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null Screen is sent as IntPtr.Zero.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable through the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='ResetFormAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ResetFormAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long ResetFormAction_SWIGUpcast (long p0)
		{
			// The ResetFormAction member of the (J)J family.
			const string __id = "ResetFormAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the long unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='ResetFormAction_getFieldNames' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.ResetFormAction']]"
		[global::Android.Runtime.Register ("ResetFormAction_getFieldNames", "(JLcom/evviria/sdk/pdf/actions/ResetFormAction;)J", "")]
		public static unsafe long ResetFormAction_getFieldNames (long p0, global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction? p1)
		{
			// Returns a Java long for a ResetFormAction, not a managed list.
			const string __id = "ResetFormAction_getFieldNames.(JLcom/evviria/sdk/pdf/actions/ResetFormAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method, since the signature ends in J.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='ResetFormAction_getFlags' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.ResetFormAction']]"
		[global::Android.Runtime.Register ("ResetFormAction_getFlags", "(JLcom/evviria/sdk/pdf/actions/ResetFormAction;)I", "")]
		public static unsafe int ResetFormAction_getFlags (long p0, global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction? p1)
		{
			// Returns the Java int unchanged; no bits are tested or masked here.
			const string __id = "ResetFormAction_getFlags.(JLcom/evviria/sdk/pdf/actions/ResetFormAction;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A raw jint result.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='ResetFormAction_setFieldNames' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.ResetFormAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.WStringArray']]"
		[global::Android.Runtime.Register ("ResetFormAction_setFieldNames", "(JLcom/evviria/sdk/pdf/actions/ResetFormAction;JLcom/evviria/sdk/common/WStringArray;)V", "")]
		public static unsafe void ResetFormAction_setFieldNames (long p0, global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction? p1, long p2, global::Com.Evviria.Sdk.Common.WStringArray? p3)
		{
			// Sends a WStringArray wrapper by handle, like HideAction_setFieldNames.
			const string __id = "ResetFormAction_setFieldNames.(JLcom/evviria/sdk/pdf/actions/ResetFormAction;JLcom/evviria/sdk/common/WStringArray;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The WStringArray handle, or IntPtr.Zero, fills slot 3.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the ResetFormAction and the WStringArray alive.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='ResetFormAction_setFlags' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.ResetFormAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ResetFormAction_setFlags", "(JLcom/evviria/sdk/pdf/actions/ResetFormAction;I)V", "")]
		public static unsafe void ResetFormAction_setFlags (long p0, global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction? p1, int p2)
		{
			// Writes an int through a void Java call; the value is not validated.
			const string __id = "ResetFormAction_setFlags.(JLcom/evviria/sdk/pdf/actions/ResetFormAction;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 becomes a jint in the last slot.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='SubmitFormAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("SubmitFormAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long SubmitFormAction_SWIGUpcast (long p0)
		{
			// The SubmitFormAction member of the (J)J family.
			const string __id = "SubmitFormAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the long as given.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='SubmitFormAction_getFieldNames' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.SubmitFormAction']]"
		[global::Android.Runtime.Register ("SubmitFormAction_getFieldNames", "(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;)J", "")]
		public static unsafe long SubmitFormAction_getFieldNames (long p0, global::Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction? p1)
		{
			// A long getter matching ResetFormAction_getFieldNames, but for a SubmitFormAction.
			const string __id = "SubmitFormAction_getFieldNames.(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned without wrapping.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='SubmitFormAction_getFlags' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.SubmitFormAction']]"
		[global::Android.Runtime.Register ("SubmitFormAction_getFlags", "(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;)I", "")]
		public static unsafe int SubmitFormAction_getFlags (long p0, global::Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction? p1)
		{
			// Returns the raw int from Java.
			const string __id = "SubmitFormAction_getFlags.(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt32Method matches the I.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='SubmitFormAction_getURL' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.SubmitFormAction']]"
		[global::Android.Runtime.Register ("SubmitFormAction_getURL", "(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;)Ljava/lang/String;", "")]
		public static unsafe string? SubmitFormAction_getURL (long p0, global::Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction? p1)
		{
			// Returns a Java string converted to C#.
			const string __id = "SubmitFormAction_getURL.(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString with TransferLocalRef frees the local reference after copying.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='SubmitFormAction_setFieldNames' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.SubmitFormAction'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.WStringArray']]"
		[global::Android.Runtime.Register ("SubmitFormAction_setFieldNames", "(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;JLcom/evviria/sdk/common/WStringArray;)V", "")]
		public static unsafe void SubmitFormAction_setFieldNames (long p0, global::Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction? p1, long p2, global::Com.Evviria.Sdk.Common.WStringArray? p3)
		{
			// Passes a WStringArray in slot 3, the same way as the other field-name setters.
			const string __id = "SubmitFormAction_setFieldNames.(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;JLcom/evviria/sdk/common/WStringArray;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null array wrapper becomes IntPtr.Zero.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive until the call returns.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='SubmitFormAction_setFlags' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.SubmitFormAction'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("SubmitFormAction_setFlags", "(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;I)V", "")]
		public static unsafe void SubmitFormAction_setFlags (long p0, global::Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction? p1, int p2)
		{
			// An int setter with a void Java result.
			const string __id = "SubmitFormAction_setFlags.(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int travels unchanged.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='SubmitFormAction_setURL' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.SubmitFormAction'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SubmitFormAction_setURL", "(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;Ljava/lang/String;)V", "")]
		public static unsafe void SubmitFormAction_setURL (long p0, global::Com.Evviria.Sdk.Pdf.Actions.SubmitFormAction? p1, string? p2)
		{
			// Creates the Java string for p2 before the try block.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "SubmitFormAction_setURL.(JLcom/evviria/sdk/pdf/actions/SubmitFormAction;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Java receives the string's handle in slot 2.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the local reference even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='URIAction_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("URIAction_SWIGUpcast", "(J)J", "")]
		public static unsafe long URIAction_SWIGUpcast (long p0)
		{
			// The URIAction member of the (J)J family.
			const string __id = "URIAction_SWIGUpcast.(J)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the long unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='URIAction_getURI' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.URIAction']]"
		[global::Android.Runtime.Register ("URIAction_getURI", "(JLcom/evviria/sdk/pdf/actions/URIAction;)Ljava/lang/String;", "")]
		public static unsafe string? URIAction_getURI (long p0, global::Com.Evviria.Sdk.Pdf.Actions.URIAction? p1)
		{
			// A string getter on a URIAction.
			const string __id = "URIAction_getURI.(JLcom/evviria/sdk/pdf/actions/URIAction;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java string and deletes its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='URIAction_isTrackPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.URIAction']]"
		[global::Android.Runtime.Register ("URIAction_isTrackPosition", "(JLcom/evviria/sdk/pdf/actions/URIAction;)Z", "")]
		public static unsafe bool URIAction_isTrackPosition (long p0, global::Com.Evviria.Sdk.Pdf.Actions.URIAction? p1)
		{
			// A boolean getter, returning the jboolean as a C# bool.
			const string __id = "URIAction_isTrackPosition.(JLcom/evviria/sdk/pdf/actions/URIAction;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeBooleanMethod matches the Z.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='URIAction_setTrackPositionFlag' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.URIAction'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("URIAction_setTrackPositionFlag", "(JLcom/evviria/sdk/pdf/actions/URIAction;Z)V", "")]
		public static unsafe void URIAction_setTrackPositionFlag (long p0, global::Com.Evviria.Sdk.Pdf.Actions.URIAction? p1, bool p2)
		{
			// A bool setter: the bool overload of JniArgumentValue produces the jboolean that the
			// Z in the signature requires.
			const string __id = "URIAction_setTrackPositionFlag.(JLcom/evviria/sdk/pdf/actions/URIAction;Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is copied into slot 2 by value.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='URIAction_setURI' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.URIAction'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("URIAction_setURI", "(JLcom/evviria/sdk/pdf/actions/URIAction;Ljava/lang/String;)V", "")]
		public static unsafe void URIAction_setURI (long p0, global::Com.Evviria.Sdk.Pdf.Actions.URIAction? p1, string? p2)
		{
			// The Java string for p2 is built before the try block.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "URIAction_setURI.(JLcom/evviria/sdk/pdf/actions/URIAction;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string handle is the third argument.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Freed in finally, then p1 is kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_Action' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Action", "(J)V", "")]
		public static unsafe void Delete_Action (long p0)
		{
			// The C# name is Delete_Action, but the id keeps the Java spelling delete_Action,
			// because the lookup uses the Java name. Signature (J)V means one long in and nothing
			// back.
			const string __id = "delete_Action.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// With no object arguments there is no try/finally; a Java exception goes straight to
			// the caller.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_AdditionalAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_AdditionalAction", "(J)V", "")]
		public static unsafe void Delete_AdditionalAction (long p0)
		{
			// Same (J)V shape as Delete_Action, with the Java name delete_AdditionalAction.
			const string __id = "delete_AdditionalAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Void call with a single long argument.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_Destination' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Destination", "(J)V", "")]
		public static unsafe void Delete_Destination (long p0)
		{
			// The Java name delete_Destination starts lowercase, unlike the C# method name.
			const string __id = "delete_Destination.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Nothing is returned, and no wrapper needs keeping alive.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_EmbeddedGotoAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_EmbeddedGotoAction", "(J)V", "")]
		public static unsafe void Delete_EmbeddedGotoAction (long p0)
		{
			// Same one-long void pattern, aimed at delete_EmbeddedGotoAction.
			const string __id = "delete_EmbeddedGotoAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// p0 is passed as is; this method does not check it first.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_EmbeddedGotoTarget' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_EmbeddedGotoTarget", "(J)V", "")]
		public static unsafe void Delete_EmbeddedGotoTarget (long p0)
		{
			// The EmbeddedGotoTarget entry in this group of one-long void calls.
			const string __id = "delete_EmbeddedGotoTarget.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// No result; a Java exception would reach the caller directly.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_GotoAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_GotoAction", "(J)V", "")]
		public static unsafe void Delete_GotoAction (long p0)
		{
			// Calls delete_GotoAction with the single long p0.
			const string __id = "delete_GotoAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A void invoke with one slot.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_HideAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_HideAction", "(J)V", "")]
		public static unsafe void Delete_HideAction (long p0)
		{
			// The id uses the lowercase Java name delete_HideAction.
			const string __id = "delete_HideAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Same one-slot void call as the other deletes.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_ImportDataAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ImportDataAction", "(J)V", "")]
		public static unsafe void Delete_ImportDataAction (long p0)
		{
			// Targets delete_ImportDataAction; (J)V, one long, no result.
			const string __id = "delete_ImportDataAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// No try/finally, because no wrappers are passed.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_JavaScriptAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_JavaScriptAction", "(J)V", "")]
		public static unsafe void Delete_JavaScriptAction (long p0)
		{
			// Calls delete_JavaScriptAction with the long p0.
			const string __id = "delete_JavaScriptAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Void, one argument.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_LaunchAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_LaunchAction", "(J)V", "")]
		public static unsafe void Delete_LaunchAction (long p0)
		{
			// The LaunchAction entry in the delete group, (J)V.
			const string __id = "delete_LaunchAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Nothing comes back from Java.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_NamedAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_NamedAction", "(J)V", "")]
		public static unsafe void Delete_NamedAction (long p0)
		{
			// Calls delete_NamedAction through its cached method ID.
			const string __id = "delete_NamedAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A single long, void result.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_RemoteGotoAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_RemoteGotoAction", "(J)V", "")]
		public static unsafe void Delete_RemoteGotoAction (long p0)
		{
			// Targets delete_RemoteGotoAction, with the same shape as the other deletes.
			const string __id = "delete_RemoteGotoAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A one-slot void invoke.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_RenditionAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_RenditionAction", "(J)V", "")]
		public static unsafe void Delete_RenditionAction (long p0)
		{
			// The RenditionAction entry, (J)V.
			const string __id = "delete_RenditionAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// No return value and no wrapper to protect.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_ResetFormAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ResetFormAction", "(J)V", "")]
		public static unsafe void Delete_ResetFormAction (long p0)
		{
			// Calls delete_ResetFormAction with p0.
			const string __id = "delete_ResetFormAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Same void invoke as the deletes above.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_SubmitFormAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_SubmitFormAction", "(J)V", "")]
		public static unsafe void Delete_SubmitFormAction (long p0)
		{
			// The SubmitFormAction entry in the delete group.
			const string __id = "delete_SubmitFormAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// One long in, nothing out.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='delete_URIAction' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_URIAction", "(J)V", "")]
		public static unsafe void Delete_URIAction (long p0)
		{
			// The last of the sixteen delete calls, aimed at delete_URIAction.
			const string __id = "delete_URIAction.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Void, with no try/finally.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_Action__SWIG_0' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[global::Android.Runtime.Register ("new_Action__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", "")]
		public static unsafe long New_Action__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, long p2, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary? p3)
		{
			// The C# name New_Action__SWIG_0 maps to the Java name new_Action__SWIG_0. Its
			// signature takes long, PDFDoc, long and PDFDictionary and returns a long.
			const string __id = "new_Action__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The PDFDictionary handle goes last, or IntPtr.Zero when p3 is null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps both the PDFDoc and the PDFDictionary wrappers reachable until Java
				// returns.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_Action__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_Action__SWIG_1", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_Action__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// A long and an Action in, a long out, under the Java name new_Action__SWIG_1.
			const string __id = "new_Action__SWIG_1.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The jlong result is returned without being wrapped.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_AdditionalAction__SWIG_0' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[global::Android.Runtime.Register ("new_AdditionalAction__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", "")]
		public static unsafe long New_AdditionalAction__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, long p2, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary? p3)
		{
			// Same argument shape as New_Action__SWIG_0, sent to new_AdditionalAction__SWIG_0.
			const string __id = "new_AdditionalAction__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The PDFDictionary wrapper is passed by handle in slot 3.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Two wrappers, two KeepAlive calls.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_AdditionalAction__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFPage']]"
		[global::Android.Runtime.Register ("new_AdditionalAction__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
		public static unsafe long New_AdditionalAction__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.PDFPage? p1)
		{
			// Takes a PDFPage wrapper instead of a document or dictionary; two slots, long result.
			const string __id = "new_AdditionalAction__SWIG_1.(JLcom/evviria/sdk/pdf/PDFPage;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java long unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_AdditionalAction__SWIG_2' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.interform.Field']]"
		[global::Android.Runtime.Register ("new_AdditionalAction__SWIG_2", "(JLcom/evviria/sdk/pdf/interform/Field;)J", "")]
		public static unsafe long New_AdditionalAction__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Field? p1)
		{
			// Takes a Field wrapper from the interform package; otherwise identical to
			// New_AdditionalAction__SWIG_1.
			const string __id = "new_AdditionalAction__SWIG_2.(JLcom/evviria/sdk/pdf/interform/Field;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long is passed back as is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_AdditionalAction__SWIG_3' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register ("new_AdditionalAction__SWIG_3", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_AdditionalAction__SWIG_3 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p1)
		{
			// Takes an Annot wrapper from the annots package; a two-slot buffer with a long
			// result.
			const string __id = "new_AdditionalAction__SWIG_3.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned without any wrapping.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_AdditionalAction__SWIG_4' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.AdditionalAction']]"
		[global::Android.Runtime.Register ("new_AdditionalAction__SWIG_4", "(JLcom/evviria/sdk/pdf/actions/AdditionalAction;)J", "")]
		public static unsafe long New_AdditionalAction__SWIG_4 (long p0, global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction? p1)
		{
			// Takes an existing AdditionalAction wrapper as its object argument.
			const string __id = "new_AdditionalAction__SWIG_4.(JLcom/evviria/sdk/pdf/actions/AdditionalAction;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The jlong comes back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_Destination__SWIG_0' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFArray']]"
		[global::Android.Runtime.Register ("new_Destination__SWIG_0", "(JLcom/evviria/sdk/pdf/objects/PDFArray;)J", "")]
		public static unsafe long New_Destination__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFArray? p1)
		{
			// Takes a PDFArray wrapper and returns a long, under the Java name
			// new_Destination__SWIG_0.
			const string __id = "new_Destination__SWIG_0.(JLcom/evviria/sdk/pdf/objects/PDFArray;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long result is returned directly.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_Destination__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[global::Android.Runtime.Register ("new_Destination__SWIG_1", "(JLcom/evviria/sdk/pdf/actions/Destination;)J", "")]
		public static unsafe long New_Destination__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Destination? p1)
		{
			// Takes an existing Destination wrapper; same two-slot shape.
			const string __id = "new_Destination__SWIG_1.(JLcom/evviria/sdk/pdf/actions/Destination;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java long as is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_EmbeddedGotoAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_EmbeddedGotoAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_EmbeddedGotoAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Takes an Action wrapper, not an EmbeddedGotoAction, as the signature's
			// Lcom/evviria/sdk/pdf/actions/Action; shows.
			const string __id = "new_EmbeddedGotoAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is a raw long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_EmbeddedGotoTarget__SWIG_0' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("new_EmbeddedGotoTarget__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long New_EmbeddedGotoTarget__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Takes a PDFDoc and returns a long, under new_EmbeddedGotoTarget__SWIG_0.
			const string __id = "new_EmbeddedGotoTarget__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_EmbeddedGotoTarget__SWIG_1' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[global::Android.Runtime.Register ("new_EmbeddedGotoTarget__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", "")]
		public static unsafe long New_EmbeddedGotoTarget__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, long p2, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary? p3)
		{
			// Four slots: long, PDFDoc, long, PDFDictionary, with each wrapper null-checked on its
			// own.
			const string __id = "new_EmbeddedGotoTarget__SWIG_1.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The PDFDictionary handle fills the last slot.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Both wrappers stay alive until Java returns.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_EmbeddedGotoTarget__SWIG_2' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[global::Android.Runtime.Register ("new_EmbeddedGotoTarget__SWIG_2", "(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J", "")]
		public static unsafe long New_EmbeddedGotoTarget__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget? p1)
		{
			// Takes an existing EmbeddedGotoTarget wrapper.
			const string __id = "new_EmbeddedGotoTarget__SWIG_2.(JLcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long is passed back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_GotoAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_GotoAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_GotoAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Takes an Action wrapper; this is the first of several methods below that share the
			// (JLcom/evviria/sdk/pdf/actions/Action;)J shape and differ only in the Java name.
			const string __id = "new_GotoAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java long as is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_HideAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_HideAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_HideAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Same Action-taking shape, sent to new_HideAction.
			const string __id = "new_HideAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long returns without wrapping.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_ImportDataAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_ImportDataAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_ImportDataAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Same shape again, under the Java name new_ImportDataAction.
			const string __id = "new_ImportDataAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_JavaScriptAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_JavaScriptAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_JavaScriptAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Sent to new_JavaScriptAction with a long and an Action.
			const string __id = "new_JavaScriptAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The jlong goes straight back.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_LaunchAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_LaunchAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_LaunchAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Calls new_LaunchAction with the same two arguments.
			const string __id = "new_LaunchAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_NamedAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_NamedAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_NamedAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Calls new_NamedAction; the Action wrapper is passed as a handle or IntPtr.Zero.
			const string __id = "new_NamedAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_RemoteGotoAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_RemoteGotoAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_RemoteGotoAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Calls new_RemoteGotoAction with a long and an Action.
			const string __id = "new_RemoteGotoAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long is returned as is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_RenditionAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_RenditionAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_RenditionAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Calls new_RenditionAction; same two-slot layout.
			const string __id = "new_RenditionAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_ResetFormAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_ResetFormAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_ResetFormAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Calls new_ResetFormAction with the same Action-taking signature.
			const string __id = "new_ResetFormAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returned without wrapping.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_SubmitFormAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_SubmitFormAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_SubmitFormAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// Calls new_SubmitFormAction, again long plus Action.
			const string __id = "new_SubmitFormAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long comes back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ActionsModuleJNI']/method[@name='new_URIAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register ("new_URIAction", "(JLcom/evviria/sdk/pdf/actions/Action;)J", "")]
		public static unsafe long New_URIAction (long p0, global::Com.Evviria.Sdk.Pdf.Actions.Action? p1)
		{
			// The last Action-taking call, sent to new_URIAction.
			const string __id = "new_URIAction.(JLcom/evviria/sdk/pdf/actions/Action;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java long as is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the Action wrapper reachable until the call has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
