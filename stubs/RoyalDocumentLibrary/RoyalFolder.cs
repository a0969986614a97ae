// Stand-in for RoyalFolder of the host's document library (RoyalDocumentLibrary), which no
// registry serves. Only the name is used here (the slot BookmarkLayout.Value), so it has no members.
namespace RoyalDocumentLibrary
{
    /// <summary>
    /// A folder of the host's document; stand-in with no members.
    /// </summary>
    internal sealed class RoyalFolder
    {
    }
}
