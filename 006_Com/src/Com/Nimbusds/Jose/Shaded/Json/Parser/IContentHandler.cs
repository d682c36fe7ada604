/*
 * Binds the shaded parser's Java interface ContentHandler. Its callbacks are named for the start
 * and end of a JSON document, an object, an object entry and an array, plus one callback for
 * primitive values. Seven of the nine methods return a Java boolean (Z), while StartJSON and
 * EndJSON return void (V). Each callback is matched to Java by name and JNI signature, so the
 * order of members in C# has no effect.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Nimbusds.Jose.Shaded.Json.Parser {

	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/parser/ContentHandler", "", "Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker")]
	public interface IContentHandler : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("endArray", "()Z", "GetEndArrayHandler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker, RaltaVik")]		
		bool EndArray();

		[global::Android.Runtime.Register("endJSON", "()V", "GetEndJSONHandler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker, RaltaVik")]
		void EndJSON();

		[global::Android.Runtime.Register("endObject", "()Z", "GetEndObjectHandler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker, RaltaVik")]
		bool EndObject();

		[global::Android.Runtime.Register ("endObjectEntry", "()Z", "GetEndObjectEntryHandler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker, RaltaVik")]
		bool EndObjectEntry();

		/// <summary>
		/// Primitive receives the value as a nullable Java.Lang.Object, so an implementation must
		/// check its runtime type before using it.
		/// </summary>
		[global::Android.Runtime.Register("primitive", "(Ljava/lang/Object;)Z", "GetPrimitive_Ljava_lang_Object_Handler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker, RaltaVik")]
		bool Primitive(global::Java.Lang.Object? p0);

		[global::Android.Runtime.Register ("startArray", "()Z", "GetStartArrayHandler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker, RaltaVik")]
		bool StartArray();

		[global::Android.Runtime.Register ("startJSON", "()V", "GetStartJSONHandler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker, RaltaVik")]
		void StartJSON();

		[global::Android.Runtime.Register("startObject", "()Z", "GetStartObjectHandler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker, RaltaVik")]
		bool StartObject();

		/// <summary>
		/// Apart from Primitive, StartObjectEntry is the only callback that takes an argument: a
		/// nullable Java String.
		/// </summary>
		[global::Android.Runtime.Register("startObjectEntry", "(Ljava/lang/String;)Z", "GetStartObjectEntry_Ljava_lang_String_Handler:Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandlerInvoker, RaltaVik")]
		bool StartObjectEntry(string? p0);
	}
}
