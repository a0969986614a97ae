/*
 * Holds one shared, writable static RoyalFolder reference, which starts as null.
 */
using RoyalDocumentLibrary;

namespace RoyalLastPass.Desktop
{
    internal sealed class BookmarkLayout
    {
        internal static RoyalFolder Value;
    }
}
