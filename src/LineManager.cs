/*
 * Sealed class exposing one static readonly Instance field, left at its default.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class LineManager
    {
        internal static readonly LineManager Instance;
    }
}
