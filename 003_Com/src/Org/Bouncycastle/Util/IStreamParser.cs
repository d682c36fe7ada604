/*
 * Binds a Java parser interface that yields one object through Read or a collection through
 * ReadAll.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Bouncycastle.Util
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='StreamParser']"
    [Register("org/bouncycastle/util/StreamParser", "", "Org.Bouncycastle.Util.IStreamParserInvoker")]
    public partial interface IStreamParser : IJavaObject
    {
        /// <summary>
        /// The result is declared nullable.
        /// </summary>
        [Register("read", "()Ljava/lang/Object;", "GetReadHandler:Org.Bouncycastle.Util.IStreamParserInvoker, LorveNia")]
        Java.Lang.Object? Read();

        /// <summary>
        /// Returns a non-generic ICollection bound from a Java Collection.
        /// </summary>
        [Register("readAll", "()Ljava/util/Collection;", "GetReadAllHandler:Org.Bouncycastle.Util.IStreamParserInvoker, LorveNia")]
        global::System.Collections.ICollection ReadAll();
    }
}
