/*
 * Exposes a Java enum to .NET as a sealed wrapper over JNI. Each static property reads the
 * matching Java static enum field through the shared _members table on every access and wraps the
 * reference it gets back; nothing is cached on the .NET side. Instances only ever come from Java,
 * because the class is sealed and its constructor internal. AriaEventName and Type call Java
 * instance methods on one constant, ValueOf looks a constant up by its exact name, and Values
 * copies all constants into a new managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/PerfScenario", DoNotGenerateAcw=true)]
	public sealed class PerfScenario : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the JNI class name, and every field and method string below is resolved through
		/// it, so a typo in any of them shows up only when that member runs, never at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/PerfScenario", typeof (PerfScenario));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this identifies the binding class to the runtime's call
			// dispatch; the class is sealed, so there are no managed subclasses to tell apart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static JNI class handle usable without an instance, taken from the same lookup as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, so wrappers are only created by the runtime's GetObject path, each around a
		/// constant that Java already holds.
		/// </summary>
		internal PerfScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Every constant getter follows this pattern. The __id is the Java field name, a dot, and
		/// the field's JNI type descriptor, where L...PerfScenario; marks an object type written
		/// with slashes in place of package dots.
		/// </summary>
		[Register ("CacheDnsResultsOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CacheDnsResultsOp {
			get {
				const string __id = "CacheDnsResultsOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				// Reads the static field afresh through JNI on each property access, so code that
				// uses a constant in a tight loop can keep it in a local variable.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from GetObjectValue to the wrapper,
				// which releases it. No try/finally is needed because no argument references were
				// created.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ValueOf("CachePersistentDataStorePolicyOp") returns the same Java constant, since the
		/// Register name and the __id both carry the Java constant's name.
		/// </summary>
		[Register ("CachePersistentDataStorePolicyOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CachePersistentDataStorePolicyOp {
			get {
				const string __id = "CachePersistentDataStorePolicyOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name, Register name and __id prefix agree here. Renaming only the C#
		/// property is harmless, but changing either string breaks the field lookup.
		/// </summary>
		[Register ("CacheSemiSecureClockOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CacheSemiSecureClockOp {
			get {
				const string __id = "CacheSemiSecureClockOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CacheServiceDiscoveryDetailsOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CacheServiceDiscoveryDetailsOp {
			get {
				const string __id = "CacheServiceDiscoveryDetailsOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Constants that exist only in the Java enum are still reachable through ValueOf and
		/// Values, which need no change; a named property like this one needs its own getter of the
		/// same shape.
		/// </summary>
		[Register ("CreateEndUserLicenseServiceOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CreateEndUserLicenseServiceOp {
			get {
				const string __id = "CreateEndUserLicenseServiceOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The wrapper derives from Java.Lang.Enum, so Name() and Ordinal() are available on
		/// whatever these getters return.
		/// </summary>
		[Register ("CreatePublishingLicenseServiceOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CreatePublishingLicenseServiceOp {
			get {
				const string __id = "CreatePublishingLicenseServiceOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ordinal() follows the Java declaration order, not the order in which these properties
		/// are listed.
		/// </summary>
		[Register ("CreateUserPolicyConsumeClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CreateUserPolicyConsumeClientOp {
			get {
				const string __id = "CreateUserPolicyConsumeClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CreateUserPolicyFromPolicyDescriptorPublishClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CreateUserPolicyFromPolicyDescriptorPublishClientOp {
			get {
				const string __id = "CreateUserPolicyFromPolicyDescriptorPublishClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CreateUserPolicyFromTemplatePublishClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CreateUserPolicyFromTemplatePublishClientOp {
			get {
				const string __id = "CreateUserPolicyFromTemplatePublishClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the Java class has no static field with this name and type, the failure happens when
		/// this getter runs and surfaces in .NET as an exception.
		/// </summary>
		[Register ("CustomConsumeClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CustomConsumeClientOp {
			get {
				const string __id = "CustomConsumeClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CustomPublishClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario CustomPublishClientOp {
			get {
				const string __id = "CustomPublishClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Spelled with capital DNS, unlike CacheDnsResultsOp above. The strings must copy the Java
		/// spelling exactly, so do not normalise the case when editing.
		/// </summary>
		[Register ("DNSLookupOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario DNSLookupOp {
			get {
				const string __id = "DNSLookupOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DecryptConsumeClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario DecryptConsumeClientOp {
			get {
				const string __id = "DecryptConsumeClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Fetched exactly like every other constant; nothing in this class treats it specially.
		/// </summary>
		[Register ("EmptyOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario EmptyOp {
			get {
				const string __id = "EmptyOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EncryptPublishClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario EncryptPublishClientOp {
			get {
				const string __id = "EncryptPublishClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GetAllTemplatesServiceOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario GetAllTemplatesServiceOp {
			get {
				const string __id = "GetAllTemplatesServiceOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GetAuthInfoClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario GetAuthInfoClientOp {
			get {
				const string __id = "GetAuthInfoClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GetServiceDiscoveryAuthInfoServiceOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario GetServiceDiscoveryAuthInfoServiceOp {
			get {
				const string __id = "GetServiceDiscoveryAuthInfoServiceOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GetServiceDiscoveryURLsServiceOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario GetServiceDiscoveryURLsServiceOp {
			get {
				const string __id = "GetServiceDiscoveryURLsServiceOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GetTemplateListPublishClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario GetTemplateListPublishClientOp {
			get {
				const string __id = "GetTemplateListPublishClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nothing here promises the same .NET wrapper on each access. == compares wrapper
		/// references, while Equals defers to Java equals, which is identity for an enum constant,
		/// so compare constants with Equals.
		/// </summary>
		[Register ("PFileConsumeClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario PFileConsumeClientOp {
			get {
				const string __id = "PFileConsumeClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PFilePublishClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario PFilePublishClientOp {
			get {
				const string __id = "PFilePublishClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ParseJSONLicenseOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario ParseJSONLicenseOp {
			get {
				const string __id = "ParseJSONLicenseOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ParseXrMLLicenseOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario ParseXrMLLicenseOp {
			get {
				const string __id = "ParseXrMLLicenseOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RegisterDocTrackingClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario RegisterDocTrackingClientOp {
			get {
				const string __id = "RegisterDocTrackingClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RegisterPolicyServiceOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario RegisterPolicyServiceOp {
			get {
				const string __id = "RegisterPolicyServiceOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RequestConsentOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario RequestConsentOp {
			get {
				const string __id = "RequestConsentOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RequestTokenOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario RequestTokenOp {
			get {
				const string __id = "RequestTokenOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RevokePolicyClientOp")]
		public static global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario RevokePolicyClientOp {
			get {
				const string __id = "RevokePolicyClientOp.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The empty connector in the Register attribute means Java never routes this call back
		/// into .NET, and with the class sealed there is no managed override point.
		/// </summary>
		public unsafe string AriaEventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='PerfScenario']/method[@name='getAriaEventName' and count(parameter)=0]"
			[Register ("getAriaEventName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAriaEventName.()Ljava/lang/String;";
				try {
					// Abstract invocation always dispatches virtually on the Java object, so a
					// constant whose Java class has its own getAriaEventName body uses that body.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the PerfScenarioType value that the Java getType returns for this constant,
		/// fetched from Java on every read.
		/// </summary>
		public unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenarioType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='PerfScenario']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/diagnostics/PerfScenarioType;", "")]
			get {
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/diagnostics/PerfScenarioType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenarioType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='PerfScenario']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario ValueOf (string name)
		{
			// The name becomes a Java string local reference, which the finally block deletes even
			// when Java's valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf needs the exact, case-sensitive constant name. For example,
				// "DNSLookupOp" returns that constant, while "DnsLookupOp" makes Java throw
				// IllegalArgumentException, which surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='PerfScenario']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario[] Values ()
		{
			// Java's values() builds a fresh array on every call, in declaration order.
			const string __id = "values.()[Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed PerfScenario array of wrappers and
			// releases the Java array reference, so changing the returned array affects neither
			// Java nor later calls.
			return (PerfScenario[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario));
		}

	}
}
