/*
 * Binds a Java list of strings that extends this namespace's IIterable. It adds add, get, size and
 * array conversion, each routed through the invoker named in Register.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='StringList']"
    [Register("org/bouncycastle/util/StringList", "", "Org.Bouncycastle.Util.IStringListInvoker")]
    public partial interface IStringList : global::Org.Bouncycastle.Util.IIterable
    {

        /// <summary>
        /// Returns the Java boolean result of add.
        /// </summary>
        [Register("add", "(Ljava/lang/String;)Z", "GetAdd_Ljava_lang_String_Handler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
        bool Add(string p0);

        /// <summary>
        /// Takes an int and returns a string from the Java get method.
        /// </summary>
        [Register("get", "(I)Ljava/lang/String;", "GetGet_IHandler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
        string Get(int p0);

        /// <summary>
        /// A method rather than a property, mirroring Java size().
        /// </summary>
        [Register("size", "()I", "GetSizeHandler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
        int Size();

        /// <summary>
        /// The no-argument overload of ToStringArray; the Java String[] comes back as string[].
        /// </summary>
        [Register("toStringArray", "()[Ljava/lang/String;", "GetToStringArrayHandler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
        string[] ToStringArray();

        /// <summary>
        /// An overload with two int arguments, bound to the (II) Java signature.
        /// </summary>
        [Register("toStringArray", "(II)[Ljava/lang/String;", "GetToStringArray_IIHandler:Org.Bouncycastle.Util.IStringListInvoker, LorveNia")]
        string[] ToStringArray(int p0, int p1);

    }
}
