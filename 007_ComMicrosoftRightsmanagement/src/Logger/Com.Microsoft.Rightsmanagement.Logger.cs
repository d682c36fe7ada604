/*
 * Exposes the static logging methods of a Java logger class to .NET through JNI. Each static
 * method turns its managed strings and arrays into JNI local references and packs them, in the
 * Java parameter order, into a stack-allocated argument block. It then calls the Java static
 * method through the shared `_members` table, using a "name.signature" key, and frees the local
 * references in a finally block. The array overloads copy the Java array back into the caller's
 * managed array after the call. Apart from the parameterless constructor, every member works
 * through `_members`, and the only state they share is that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Logger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/logger/RMSLogWrapper", DoNotGenerateAcw=true)]
	public class RMSLogWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class from the shared member table, the same value
		/// `ThresholdClass` returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor lists because only the binding runtime needs it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the one static table, so all method lookups for this type go
			// through the same cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with `ThresholdClass`, telling the base class which managed type corresponds
			// to that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name here must match the `Register` attribute on the class, or method
		/// lookups will resolve against the wrong Java class. Every static call below resolves its
		/// method through this table by a "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/microsoft/rightsmanagement/logger/RMSLogWrapper", typeof (RMSLogWrapper));


		/// <summary>
		/// Used by the binding runtime to wrap an existing Java object; `transfer` states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected RMSLogWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/constructor[@name='RMSLogWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RMSLogWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this instance, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Starts creating the Java object through its no-argument constructor, matching the
			// "()V" signature, and passes the runtime type so a managed subclass is taken into
			// account.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference; the handle must be set before
			// `FinishCreateInstance`, which runs against this instance.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			// Completes construction with the same signature that was used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='logMethodStateAndClass' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("logMethodStateAndClass", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogMethodStateAndClass (string tag, string messageToAdd)
		{
			// Both strings are converted before the try block, so the finally block always has two
			// references to release.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_messageToAdd = JNIEnv.NewString (messageToAdd);
			try {
				// Two slots, one per Java parameter, filled in the order given by the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_messageToAdd);
				// The key joins the Java method name and its JNI signature, so it selects this
				// exact two-string overload; "V" means nothing is returned.
				_members.StaticMethods.InvokeVoidMethod ("logMethodStateAndClass.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the JNI local references made for this call, so repeated logging does not
				// pile them up in the local reference table.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_messageToAdd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='logMethodStateAndClassEnd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logMethodStateAndClassEnd", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogMethodStateAndClassEnd (string tag)
		{
			// Single-argument counterpart of `LogMethodStateAndClassStart`, passing only the tag.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The signature takes one String and returns void, so exactly one argument slot is
				// filled.
				_members.StaticMethods.InvokeVoidMethod ("logMethodStateAndClassEnd.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='logMethodStateAndClassStart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logMethodStateAndClassStart", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogMethodStateAndClassStart (string tag)
		{
			// Same pattern as the end call, differing only in the Java method name in the key.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.StaticMethods.InvokeVoidMethod ("logMethodStateAndClassStart.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("rmsError", "(Ljava/lang/String;Ljava/lang/Exception;[Ljava/lang/Object;)I", "")]
		public static unsafe int RmsError (string tag, global::Java.Lang.Exception? e, params global::Java.Lang.Object?[]? messageObjects)
		{
			// Overload with a tag, an exception and a variable argument list; with `params`, a
			// call that passes only a tag and an exception sends a zero-length array.
			IntPtr native_tag = JNIEnv.NewString (tag);
			// Converts the managed array into a Java Object[] local reference before the call.
			IntPtr native_messageObjects = JNIEnv.NewArray (messageObjects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				// A null exception is sent as a null Java reference rather than being
				// dereferenced; no local reference is created for it, so none is deleted later.
				__args [1] = new JniArgumentValue ((object) e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				__args [2] = new JniArgumentValue (native_messageObjects);
				// The int returned by the Java method is passed back to the caller unchanged.
				return _members.StaticMethods.InvokeInt32Method ("rmsError.(Ljava/lang/String;Ljava/lang/Exception;[Ljava/lang/Object;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Copy-back and deletion only happen when a managed array was supplied, since only
				// then is there a managed array to write into.
				if (messageObjects != null) {
					// Writes the Java array's elements back into the managed array, so any change
					// made on the Java side shows up in the caller's array.
					JNIEnv.CopyArray (native_messageObjects, messageObjects);
					JNIEnv.DeleteLocalRef (native_messageObjects);
				}
				// Keeps the exception and the array reachable until after the native call, because
				// only their raw handles were placed in the argument block.
				GC.KeepAlive (e);
				GC.KeepAlive (messageObjects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("rmsError", "(Ljava/lang/String;[Ljava/lang/Object;)I", "")]
		public static unsafe int RmsError (string tag, params global::Java.Lang.Object?[]? messageObjects)
		{
			// Tag plus variable arguments, with no exception; apart from that, the same steps as
			// the three-argument overload.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_messageObjects = JNIEnv.NewArray (messageObjects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_messageObjects);
				// The signature ends in "I", so the method is called as an Int32 method and its
				// result is returned.
				return _members.StaticMethods.InvokeInt32Method ("rmsError.(Ljava/lang/String;[Ljava/lang/Object;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				if (messageObjects != null) {
					JNIEnv.CopyArray (native_messageObjects, messageObjects);
					JNIEnv.DeleteLocalRef (native_messageObjects);
				}
				GC.KeepAlive (messageObjects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("rmsError", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int RmsError (string tag, string message)
		{
			// Plain-message overload: both arguments are Java strings, so there is no array to
			// copy back and no managed object to keep alive.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// The key selects the two-String overload of `rmsError`, distinct from the
				// Object[] one by its signature.
				return _members.StaticMethods.InvokeInt32Method ("rmsError.(Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("rmsInfo", "(Ljava/lang/String;[Ljava/lang/Object;)I", "")]
		public static unsafe int RmsInfo (string tag, params global::Java.Lang.Object?[]? messageObjects)
		{
			// Info-level counterpart of the variable-argument `RmsError`, following the same
			// convert, call, copy-back and release steps.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_messageObjects = JNIEnv.NewArray (messageObjects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_messageObjects);
				// The `rmsInfo` key with an Object[] second parameter; the Java result is returned
				// unchanged.
				return _members.StaticMethods.InvokeInt32Method ("rmsInfo.(Ljava/lang/String;[Ljava/lang/Object;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				if (messageObjects != null) {
					JNIEnv.CopyArray (native_messageObjects, messageObjects);
					JNIEnv.DeleteLocalRef (native_messageObjects);
				}
				GC.KeepAlive (messageObjects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsLog' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.microsoft.rightsmanagement.logger.interfaces.DebugLevel'] and parameter[4][@type='java.lang.Object...']]"
		[Register ("rmsLog", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;[Ljava/lang/Object;)I", "")]
		public static unsafe int RmsLog (string tag, global::Java.Lang.Throwable? throwbale, global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel? level, params global::Java.Lang.Object?[]? messageObject)
		{
			// Most general entry point: tag, throwable, debug level and variable arguments; the
			// parameter names, including `throwbale`, are kept as they stand.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_messageObject = JNIEnv.NewArray (messageObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				// A null throwable becomes a null Java reference, as with the exception in
				// `RmsError`.
				__args [1] = new JniArgumentValue ((object) throwbale == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwbale).Handle);
				// The level is a bound Java object, so its existing handle is passed directly;
				// null becomes a null reference.
				__args [2] = new JniArgumentValue ((object) level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [3] = new JniArgumentValue (native_messageObject);
				// The signature lists all four Java parameter types, so the order of the slots
				// above must not change.
				return _members.StaticMethods.InvokeInt32Method ("rmsLog.(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;[Ljava/lang/Object;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				if (messageObject != null) {
					JNIEnv.CopyArray (native_messageObject, messageObject);
					JNIEnv.DeleteLocalRef (native_messageObject);
				}
				// All three managed objects whose raw handles went into the call are kept alive
				// until it has returned.
				GC.KeepAlive (throwbale);
				GC.KeepAlive (level);
				GC.KeepAlive (messageObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsLog' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.microsoft.rightsmanagement.logger.interfaces.DebugLevel'] and parameter[4][@type='java.lang.String']]"
		[Register ("rmsLog", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;Ljava/lang/String;)I", "")]
		public static unsafe int RmsLog (string tag, global::Java.Lang.Throwable? throwbale, global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel? level, string message)
		{
			// Same as the variable-argument `RmsLog`, but the last argument is one string message,
			// so no array copy-back is needed.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((object) throwbale == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwbale).Handle);
				__args [2] = new JniArgumentValue ((object) level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				// The message string's local reference fills the fourth slot, matching the
				// trailing String in the signature.
				__args [3] = new JniArgumentValue (native_message);
				return _members.StaticMethods.InvokeInt32Method ("rmsLog.(Ljava/lang/String;Ljava/lang/Throwable;Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
				// Only the throwable and the level are kept alive here; the strings were converted
				// to local references that are deleted just above.
				GC.KeepAlive (throwbale);
				GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("rmsTrace", "(Ljava/lang/String;[Ljava/lang/Object;)I", "")]
		public static unsafe int RmsTrace (string tag, params global::Java.Lang.Object?[]? messageObjects)
		{
			// Trace-level variable-argument logging, with the same array handling as `RmsInfo`.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_messageObjects = JNIEnv.NewArray (messageObjects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_messageObjects);
				return _members.StaticMethods.InvokeInt32Method ("rmsTrace.(Ljava/lang/String;[Ljava/lang/Object;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				if (messageObjects != null) {
					// As in the other array overloads, the Java array's contents are written back
					// into the caller's array before the local reference is freed.
					JNIEnv.CopyArray (native_messageObjects, messageObjects);
					JNIEnv.DeleteLocalRef (native_messageObjects);
				}
				GC.KeepAlive (messageObjects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("rmsTrace", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int RmsTrace (string tag, string message)
		{
			// Trace-level plain-message overload; both strings are released in the finally block.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				return _members.StaticMethods.InvokeInt32Method ("rmsTrace.(Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsWarning' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("rmsWarning", "(Ljava/lang/String;[Ljava/lang/Object;)I", "")]
		public static unsafe int RmsWarning (string tag, params global::Java.Lang.Object?[]? messageObjects)
		{
			// Warning-level variable-argument logging, following the same conversion and release
			// pattern.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_messageObjects = JNIEnv.NewArray (messageObjects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_messageObjects);
				// The `rmsWarning` key with an Object[] parameter; it returns the Java int result.
				return _members.StaticMethods.InvokeInt32Method ("rmsWarning.(Ljava/lang/String;[Ljava/lang/Object;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				if (messageObjects != null) {
					JNIEnv.CopyArray (native_messageObjects, messageObjects);
					JNIEnv.DeleteLocalRef (native_messageObjects);
				}
				GC.KeepAlive (messageObjects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.logger']/class[@name='RMSLogWrapper']/method[@name='rmsWarning' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("rmsWarning", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int RmsWarning (string tag, string message)
		{
			// Warning-level plain-message overload, the last of the paired string and array
			// variants.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// The two-String signature selects this overload of `rmsWarning` rather than the
				// Object[] one.
				return _members.StaticMethods.InvokeInt32Method ("rmsWarning.(Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
