// Stand-in for RoyalCredential of the host's document library (RoyalDocumentLibrary), which no
// registry serves. Only the name is used here (the safe cast of XmlFileSet), so it has no members.
namespace RoyalDocumentLibrary
{
    /// <summary>
    /// A credential of the host's document; stand-in with no members.
    /// </summary>
    internal sealed class RoyalCredential
    {
    }
}
