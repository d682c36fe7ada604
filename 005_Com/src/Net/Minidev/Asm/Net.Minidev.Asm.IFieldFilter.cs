using Android.Runtime;

namespace Net.Minidev.Asm
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.minidev.asm']/interface[@name='FieldFilter']"
	[Register ("net/minidev/asm/FieldFilter", "", "Net.Minidev.Asm.IFieldFilterInvoker")]
	public partial interface IFieldFilter : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/interface[@name='FieldFilter']/method[@name='canRead' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
		[Register ("canRead", "(Ljava/lang/reflect/Field;)Z", "GetCanRead_Ljava_lang_reflect_Field_Handler:Net.Minidev.Asm.IFieldFilterInvoker, RaltaVik")]
		bool CanRead (global::Java.Lang.Reflect.Field p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/interface[@name='FieldFilter']/method[@name='canUse' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
		[Register ("canUse", "(Ljava/lang/reflect/Field;)Z", "GetCanUse_Ljava_lang_reflect_Field_Handler:Net.Minidev.Asm.IFieldFilterInvoker, RaltaVik")]
		bool CanUse (global::Java.Lang.Reflect.Field p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/interface[@name='FieldFilter']/method[@name='canUse' and count(parameter)=2 and parameter[1][@type='java.lang.reflect.Field'] and parameter[2][@type='java.lang.reflect.Method']]"
		[Register ("canUse", "(Ljava/lang/reflect/Field;Ljava/lang/reflect/Method;)Z", "GetCanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_Handler:Net.Minidev.Asm.IFieldFilterInvoker, RaltaVik")]
		bool CanUse (global::Java.Lang.Reflect.Field p0, global::Java.Lang.Reflect.Method p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/interface[@name='FieldFilter']/method[@name='canWrite' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
		[Register ("canWrite", "(Ljava/lang/reflect/Field;)Z", "GetCanWrite_Ljava_lang_reflect_Field_Handler:Net.Minidev.Asm.IFieldFilterInvoker, RaltaVik")]
		bool CanWrite (global::Java.Lang.Reflect.Field p0);
	}
}
