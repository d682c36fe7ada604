/*
 * Declares the managed binding for Bouncy Castle's Java NameConstraintValidator interface. Each
 * member carries a Register attribute that gives the Java method name, its JNI signature and a
 * connector handler on INameConstraintValidatorInvoker, which links managed calls to the Java
 * object. Because the interface extends IJavaObject and IJavaPeerable, implementations have to be
 * Java peer objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
    [Register("org/bouncycastle/asn1/x509/NameConstraintValidator", "", "Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker")]
    public interface INameConstraintValidator : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("addExcludedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void AddExcludedSubtree(GeneralSubtree p0);

        /// <summary>
        /// The JNI signature ends in V, so this returns nothing and can report a failed check only
        /// by throwing, as can CheckPermitted.
        /// </summary>
        [Register("checkExcluded", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void CheckExcluded(GeneralName p0);

        [Register("checkPermitted", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void CheckPermitted(GeneralName p0);

        /// <summary>
        /// The (I)V signature means it takes one int and returns nothing.
        /// </summary>
        [Register("intersectEmptyPermittedSubtree", "(I)V", "GetIntersectEmptyPermittedSubtree_IHandler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void IntersectEmptyPermittedSubtree(int p0);

        [Register("intersectPermittedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void IntersectPermittedSubtree(GeneralSubtree p0);

        /// <summary>
        /// This overload takes a GeneralSubtree array; the leading [ in its signature marks the
        /// Java array form and separates it from the single-value overload.
        /// </summary>
        [Register("intersectPermittedSubtree", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, LorveNia")]
        void IntersectPermittedSubtree(GeneralSubtree[] p0);
    }
}
