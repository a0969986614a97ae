/*
 * Sealed class declaring a static readonly self-typed Instance field, left null.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class DiskSerializer
    {
        internal static readonly DiskSerializer Instance;
    }
}
