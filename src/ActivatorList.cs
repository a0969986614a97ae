/*
 * Sealed class declaring only a static readonly Instance field, left at null.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class ActivatorList
    {
        internal static readonly ActivatorList Instance;
    }
}
