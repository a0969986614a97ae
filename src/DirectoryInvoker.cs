/*
 * Sealed class holding only a static readonly Instance field, never assigned.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class DirectoryInvoker
    {
        internal static readonly DirectoryInvoker Instance;
    }
}
