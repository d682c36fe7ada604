/*
 * Exposes a Java module interface to .NET so managed code can read its name and load or unload it,
 * with calls on Java-created instances routed through the invoker type named in the registration.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions;

[global::Android.Runtime.Register("com/evviria/uiextensions/Module", "", "Com.Evviria.Uiextensions.IModuleInvoker")]
public interface IModule : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable
{
	string? Name {
		// The JNI signature means no arguments and a java.lang.String result, which may arrive as
		// null.
		[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Evviria.Uiextensions.IModuleInvoker, LorveNia")] get;
	}

	/// <summary>
	/// The "()Z" signature maps the Java boolean result.
	/// </summary>
	[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler:Com.Evviria.Uiextensions.IModuleInvoker, LorveNia")]
	bool LoadModule ();

	[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler:Com.Evviria.Uiextensions.IModuleInvoker, LorveNia")]
	bool UnloadModule ();
}
