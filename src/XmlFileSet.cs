/*
 * Casts an object with as to RoyalCredential, returning null for null or any unrelated type.
 */
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class XmlFileSet
    {
        internal static RoyalCredential IncreaseReference(object value) => value as RoyalCredential;
    }
}
