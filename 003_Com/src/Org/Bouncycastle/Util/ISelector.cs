/*
 * Binds a generic Java interface, with T recorded by JavaTypeParameters. It extends Cloneable and
 * answers Match for a candidate object.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Selector']"
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    [Register("org/bouncycastle/util/Selector", "", "Org.Bouncycastle.Util.ISelectorInvoker")]
    public partial interface ISelector : global::Java.Lang.ICloneable
    {
        // Declared again here so that Clone binds to the Java clone method through this invoker.
        [Register("clone", "()Ljava/lang/Object;", "GetCloneHandler:Org.Bouncycastle.Util.ISelectorInvoker, LorveNia")]
        global::Java.Lang.Object Clone();

        // The candidate arrives as an untyped Java object, and the boolean comes from Java.
        [Register("match", "(Ljava/lang/Object;)Z", "GetMatch_Ljava_lang_Object_Handler:Org.Bouncycastle.Util.ISelectorInvoker, LorveNia")]
        bool Match(global::Java.Lang.Object p0);

    }
}
