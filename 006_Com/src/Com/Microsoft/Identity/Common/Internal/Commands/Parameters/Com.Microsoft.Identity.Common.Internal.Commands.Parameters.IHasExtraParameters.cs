/*
 * Binds a Java interface whose single property, ExtraParameters, reads and writes a
 * java.lang.Iterable through the Java methods getExtraParameters and setExtraParameters.
 */
using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Commands.Parameters {
	/// <summary>
	/// <para>This interface expect being a command parameter </para>
	/// </summary>
	/// <java-name>com/microsoft/identity/common/internal/commands/parameters/IHasExtraParameters</java-name>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/commands/parameters/IHasExtraParameters", "", "Com.Microsoft.Identity.Common.Internal.Commands.Parameters.IHasExtraParametersInvoker")]
	public partial interface IHasExtraParameters
		: global::Android.Runtime.IJavaObject
	{

		/// <java-name>getExtraParameters</java-name>
		global::Java.Lang.IIterable ExtraParameters {
			// The "()Ljava/lang/Iterable;" signature takes no arguments and returns a raw
			// Iterable, so no element type is fixed here.
			[global::Android.Runtime.Register ("getExtraParameters", "()Ljava/lang/Iterable;", "GetGetExtraParametersHandler:Com.Microsoft.Identity.Common.Internal.Commands.Parameters.IHasExtraParametersInvoker, MSCommon")]
			get;
			// The "(Ljava/lang/Iterable;)V" signature takes one Iterable and returns void.
			[global::Android.Runtime.Register ("setExtraParameters", "(Ljava/lang/Iterable;)V", "GetSetExtraParameters_Ljava_lang_Iterable_Handler:Com.Microsoft.Identity.Common.Internal.Commands.Parameters.IHasExtraParametersInvoker, MSCommon")]
			set;
		}
	}
}
