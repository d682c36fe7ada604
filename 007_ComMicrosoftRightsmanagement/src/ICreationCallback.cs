/*
 * Declares a Java callback interface that is generic in Java, with type parameter T recorded by
 * JavaTypeParameters, but not in C#. OnSuccess therefore receives a plain Java.Lang.Object, which
 * implementations cast to the expected type. Besides OnCancel and OnFailure with a
 * ProtectionException, it exposes a read-only Android Context through Java getContext.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/CreationCallback", "", "Com.Microsoft.Rightsmanagement.ICreationCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] {"T"})]
	public interface ICreationCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		global::Android.Content.Context? Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Microsoft.Rightsmanagement.ICreationCallbackInvoker, RMSSDK")] get;
		}

		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Microsoft.Rightsmanagement.ICreationCallbackInvoker, RMSSDK")]
		void OnCancel ();

		[global::Android.Runtime.Register ("onFailure", "(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "GetOnFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler:Com.Microsoft.Rightsmanagement.ICreationCallbackInvoker, RMSSDK")]
		void OnFailure (global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException? p0);

		// The JNI signature (Ljava/lang/Object;)V shows T erased to java.lang.Object at the Java
		// boundary.
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Microsoft.Rightsmanagement.ICreationCallbackInvoker, RMSSDK")]
		void OnSuccess (global::Java.Lang.Object? p0);

	}
}
