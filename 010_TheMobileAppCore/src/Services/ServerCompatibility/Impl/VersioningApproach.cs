/*
 * Three versioning approaches, named OldMixed, Premise and Online.
 */
namespace TheMobileApp.Core.Services.ServerCompatibility.Impl
{
    public enum VersioningApproach
    {
        OldMixed,
        Premise,
        Online
    }
}
