/*
 * Binds the shaded parser's Java interface ContainerFactory. It creates a java.util.List for
 * arrays and a java.util.Map for objects, seen in C# as IList and as IDictionary keyed by string.
 */
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose.Shaded.Json.Parser {

	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/parser/ContainerFactory", "", "Com.Nimbusds.Jose.Shaded.Json.Parser.IContainerFactoryInvoker")]
	public interface IContainerFactory : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Both factory methods take no arguments and may return null. The container elements and
		/// values are Java objects and are nullable.
		/// </summary>
		[global::Android.Runtime.Register("createArrayContainer", "()Ljava/util/List;", "GetCreateArrayContainerHandler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContainerFactoryInvoker, RaltaVik")]
		global::System.Collections.Generic.IList<global::Java.Lang.Object?>? CreateArrayContainer();

		[global::Android.Runtime.Register ("createObjectContainer", "()Ljava/util/Map;", "GetCreateObjectContainerHandler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContainerFactoryInvoker, RaltaVik")]
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? CreateObjectContainer();
	}
}
