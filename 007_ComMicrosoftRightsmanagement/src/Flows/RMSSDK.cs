/*
 * Provides the concrete wrapper used when an RMSFlow Java object reaches managed code without a
 * more specific managed type. Its one override forwards doInBackground to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Flows
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']"
	[global::Android.Runtime.Register("com/microsoft/rightsmanagement/flows/RMSFlow", DoNotGenerateAcw = true)]
	internal class RMSFlowInvoker : global::Com.Microsoft.Rightsmanagement.Flows.RMSFlow
	{
		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding who releases it.
		/// </summary>
		public RMSFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java RMSFlow class, registered against this invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/RMSFlow", typeof (RMSFlowInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
		{
			// Copies the managed arguments into a new Java Object[] that Java can read.
			IntPtr native_params = JNIEnv.NewArray (@params);
			global::Java.Lang.Object __retval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				// Abstract invoke, since this wrapper has no managed body for doInBackground and
				// only the Java object can supply one.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				if (@params != null) {
					// When @params is not null, copies back any elements Java changed, then frees
					// the local array reference.
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
				GC.KeepAlive (@params);
			}
		}

	}
}
