/*
 * Binds Bouncy Castle's DANE entry fetcher and its factory: the factory's Build takes a string and
 * returns a fetcher, whose Entries property wraps Java's getEntries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Dane
{
    [Register("org/bouncycastle/cert/dane/DANEEntryFetcher", "", "Org.Bouncycastle.Cert.Dane.IDANEEntryFetcherInvoker")]
    public interface IDANEEntryFetcher : IJavaObject, IDisposable, IJavaPeerable
    {
        System.Collections.IList Entries
        {
            // The Java List return surfaces as a non-generic System.Collections.IList, so callers
            // must cast each entry.
            [Register("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler:Org.Bouncycastle.Cert.Dane.IDANEEntryFetcherInvoker, LorveNia")]
            get;
        }
    }

    [Register("org/bouncycastle/cert/dane/DANEEntryFetcherFactory", "", "Org.Bouncycastle.Cert.Dane.IDANEEntryFetcherFactoryInvoker")]
    public interface IDANEEntryFetcherFactory : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("build", "(Ljava/lang/String;)Lorg/bouncycastle/cert/dane/DANEEntryFetcher;", "GetBuild_Ljava_lang_String_Handler:Org.Bouncycastle.Cert.Dane.IDANEEntryFetcherFactoryInvoker, LorveNia")]
        IDANEEntryFetcher Build(string p0);
    }
}
