/*
 * Binds Bouncy Castle's i18n Filter interface; DoFilter and DoFilterUrl each take a string and
 * return a string through their Register-linked Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.I18n.Filter
{
    [Register("org/bouncycastle/i18n/filter/Filter", "", "Org.Bouncycastle.I18n.Filter.IFilterInvoker")]
    public interface IFilter : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("doFilter", "(Ljava/lang/String;)Ljava/lang/String;", "GetDoFilter_Ljava_lang_String_Handler:Org.Bouncycastle.I18n.Filter.IFilterInvoker, LorveNia")]
        string DoFilter(string p0);

        [Register("doFilterUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetDoFilterUrl_Ljava_lang_String_Handler:Org.Bouncycastle.I18n.Filter.IFilterInvoker, LorveNia")]
        string DoFilterUrl(string p0);
    }
}
