/*
 * Binds the Java interface FieldFilter from net/minidev/asm: four boolean checks on a
 * java.lang.reflect.Field. CanUse is overloaded, with one version taking only the field and one
 * also taking a reflected Method. Their JNI signatures keep the two overloads apart.
 */
using Android.Runtime;
using Java.Lang.Reflect;

namespace Net.Minidev.Asm {
	[global::Android.Runtime.Register ("net/minidev/asm/FieldFilter", "", "Net.Minidev.Asm.IFieldFilterInvoker")]
	public interface IFieldFilter : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Every method returns a Java boolean (Z) and accepts a nullable field. An implementation
		/// must supply all four methods, including both CanUse overloads.
		/// </summary>
		[global::Android.Runtime.Register ("canRead", "(Ljava/lang/reflect/Field;)Z", "GetCanRead_Ljava_lang_reflect_Field_Handler:Net.Minidev.Asm.IFieldFilterInvoker, RaltaVik")]
		bool CanRead (global::Java.Lang.Reflect.Field? p0);
		[global::Android.Runtime.Register ("canUse", "(Ljava/lang/reflect/Field;)Z", "GetCanUse_Ljava_lang_reflect_Field_Handler:Net.Minidev.Asm.IFieldFilterInvoker, RaltaVik")]
		bool CanUse (global::Java.Lang.Reflect.Field? p0);
		[global::Android.Runtime.Register ("canUse", "(Ljava/lang/reflect/Field;Ljava/lang/reflect/Method;)Z", "GetCanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_Handler:Net.Minidev.Asm.IFieldFilterInvoker, RaltaVik")]
		bool CanUse (global::Java.Lang.Reflect.Field? p0, global::Java.Lang.Reflect.Method? p1);
		[global::Android.Runtime.Register ("canWrite", "(Ljava/lang/reflect/Field;)Z", "GetCanWrite_Ljava_lang_reflect_Field_Handler:Net.Minidev.Asm.IFieldFilterInvoker, RaltaVik")]
		bool CanWrite (global::Java.Lang.Reflect.Field? p0);
	}
}
