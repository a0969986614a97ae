/*
 * Sealed class declaring a static readonly Instance field that stays unset.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class BookmarkCollection
    {
        internal static readonly BookmarkCollection Instance;
    }
}
