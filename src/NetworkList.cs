/*
 * Sealed class with only a static readonly Instance field, defaulting to null.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class NetworkList
    {
        internal static readonly NetworkList Instance;
    }
}
