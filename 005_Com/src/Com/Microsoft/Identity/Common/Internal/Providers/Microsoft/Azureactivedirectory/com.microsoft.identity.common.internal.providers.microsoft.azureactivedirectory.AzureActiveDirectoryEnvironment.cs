/*
 * Wraps a Java environment class that carries two cloud address constants and has only a
 * no-argument constructor. The constants are C# const fields, so their text is copied at build
 * time into any assembly that uses them and is not read from the Java class at run time.
 * Everything else follows the same pattern as the other wrappers: a static _members table keyed by
 * the JNI class name backs the class handle, the type reports and object creation.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryEnvironment']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryEnvironment", DoNotGenerateAcw=true)]
	public class AzureActiveDirectoryEnvironment : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryEnvironment']/field[@name='PRODUCTION_CLOUD_URL']"
		[Register ("PRODUCTION_CLOUD_URL")]
		public const  string ProductionCloudUrl = "https://login.microsoftonline.com";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryEnvironment']/field[@name='PREPRODUCTION_CLOUD_URL']"
		[Register ("PREPRODUCTION_CLOUD_URL")]
		public const  string PreproductionCloudUrl = "https://login.windows-ppe.net";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating one; transfer states whether
		/// ownership of that reference moves to this object.
		/// </summary>
		protected AzureActiveDirectoryEnvironment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryEnvironment']/constructor[@name='AzureActiveDirectoryEnvironment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AzureActiveDirectoryEnvironment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The signature ()V takes no arguments, so null is passed in both creation steps; the
			// handle is bound between them so the object is attached before the Java constructor
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryEnvironment", typeof (AzureActiveDirectoryEnvironment));
	}
}
