/*
 * Exposes two Java enums, RMSFlowFlavor and RMSFlowType, to managed code. Each constant property
 * reads the Java static field on every access and wraps the returned reference. ValueOf and Values
 * call the enum's static Java methods, passing a name or receiving an array. Each class has its
 * own _members table bound to its Java class name, and the two classes share no state. Both are
 * sealed and have only an internal constructor, so every instance wraps an object that already
 * exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Microsoft.Rightsmanagement.Flows {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFlavor']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/RMSFlowFlavor", DoNotGenerateAcw=true)]
	public sealed class RMSFlowFlavor : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFlavor']/field[@name='IRM']"
		[global::Android.Runtime.Register ("IRM")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor Irm {
			// Reads the static field by its name-and-type id on every call instead of caching it;
			// TransferLocalRef lets GetObject release the local reference after wrapping.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor> (_members.StaticFields.GetObjectValue ("IRM.Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFlavor']/field[@name='PFILE']"
		[global::Android.Runtime.Register ("PFILE")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor Pfile {
			// Same pattern as Irm; only the field id differs. The id must match the Java field's
			// name and type exactly, or the field lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor> (_members.StaticFields.GetObjectValue ("PFILE.Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class reference for RMSFlowFlavor held by _members, hiding the base
		/// member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class calls resolve ids against the RMSFlowFlavor Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies this wrapper's Java class and managed type
			// to the base binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, to wrap a Java reference it already holds; managed code
		/// cannot create new enum values.
		/// </summary>
		internal RMSFlowFlavor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFlavor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor ValueOf (string name)
		{
			// The name becomes a local Java string that is deleted in the finally block whether or
			// not the call throws. The match is exact: ValueOf("PFILE") returns the constant
			// behind Pfile, while "pfile" matches nothing, and standard Java valueOf then throws
			// IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFlavor']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor[] Values ()
		{
			// Java's values() returns a new array on each call, in the Java class's declaration
			// order.
			const string __id = "values.()[Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element in an RMSFlowFlavor and releases the array's local
				// reference because of TransferLocalRef.
				return (global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor));
			} finally {
			}
		}

		/// <summary>
		/// Static table bound to the RMSFlowFlavor Java class; every field and method id in this
		/// class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/RMSFlowFlavor", typeof (RMSFlowFlavor));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/RMSFlowType", DoNotGenerateAcw=true)]
	public sealed class RMSFlowType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/field[@name='CONSUME']"
		[global::Android.Runtime.Register ("CONSUME")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType Consume {
			// Same static-field read as the flavor constants: it is looked up again on every
			// access and wrapped with TransferLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType> (_members.StaticFields.GetObjectValue ("CONSUME.Lcom/microsoft/rightsmanagement/flows/RMSFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/field[@name='CREATE_POLICY_WITH_EXTERNAL_AUTH']"
		[global::Android.Runtime.Register ("CREATE_POLICY_WITH_EXTERNAL_AUTH")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType CreatePolicyWithExternalAuth {
			// The Java field name keeps its underscores in the id string, while the property name
			// is the CamelCase form.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType> (_members.StaticFields.GetObjectValue ("CREATE_POLICY_WITH_EXTERNAL_AUTH.Lcom/microsoft/rightsmanagement/flows/RMSFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/field[@name='GET_AUTH_INFO']"
		[global::Android.Runtime.Register ("GET_AUTH_INFO")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType GetAuthInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType> (_members.StaticFields.GetObjectValue ("GET_AUTH_INFO.Lcom/microsoft/rightsmanagement/flows/RMSFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/field[@name='GET_POLICY_WITH_EXTERNAL_AUTH']"
		[global::Android.Runtime.Register ("GET_POLICY_WITH_EXTERNAL_AUTH")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType GetPolicyWithExternalAuth {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType> (_members.StaticFields.GetObjectValue ("GET_POLICY_WITH_EXTERNAL_AUTH.Lcom/microsoft/rightsmanagement/flows/RMSFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/field[@name='GET_TEMPLATES']"
		[global::Android.Runtime.Register ("GET_TEMPLATES")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType GetTemplates {
			// Same pattern as the other constants; only the field id changes.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType> (_members.StaticFields.GetObjectValue ("GET_TEMPLATES.Lcom/microsoft/rightsmanagement/flows/RMSFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/field[@name='PUBLISH']"
		[global::Android.Runtime.Register ("PUBLISH")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType Publish {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType> (_members.StaticFields.GetObjectValue ("PUBLISH.Lcom/microsoft/rightsmanagement/flows/RMSFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/field[@name='REGISTER_FOR_DOC_TRACKING']"
		[global::Android.Runtime.Register ("REGISTER_FOR_DOC_TRACKING")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType RegisterForDocTracking {
			get {
				// The field id must match the Java field's name and type exactly, or the lookup
				// fails.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType> (_members.StaticFields.GetObjectValue ("REGISTER_FOR_DOC_TRACKING.Lcom/microsoft/rightsmanagement/flows/RMSFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/field[@name='REVOKE_POLICY']"
		[global::Android.Runtime.Register ("REVOKE_POLICY")]
		public static global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType RevokePolicy {
			get {
				// The last constant follows the same lookup-and-wrap path as the others.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType> (_members.StaticFields.GetObjectValue ("REVOKE_POLICY.Lcom/microsoft/rightsmanagement/flows/RMSFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class reference for RMSFlowType, separate from the one RMSFlowFlavor
		/// uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base-class lookups to the RMSFlowType Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies this wrapper to the base binding, as in
			// RMSFlowFlavor.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this to wrap an existing Java value; there is no public way to
		/// create a new RMSFlowType.
		/// </summary>
		internal RMSFlowType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/RMSFlowType;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType ValueOf (string name)
		{
			// Works like RMSFlowFlavor.ValueOf: ValueOf("PUBLISH") returns the constant behind
			// Publish, and a name that matches no constant makes Java's valueOf throw. The local
			// string reference is deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/RMSFlowType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/microsoft/rightsmanagement/flows/RMSFlowType;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType[] Values ()
		{
			const string __id = "values.()[Lcom/microsoft/rightsmanagement/flows/RMSFlowType;";
			try {
				// The static call passes no arguments, so no argument buffer is allocated.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is a fresh managed array of wrappers in the Java class's declaration
				// order; changing it does not affect the Java enum.
				return (global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType));
			} finally {
			}
		}

		/// <summary>
		/// Static table bound to the RMSFlowType Java class and used by every id lookup in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/RMSFlowType", typeof (RMSFlowType));
	}
}
