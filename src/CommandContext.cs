/*
 * Sealed class holding a static readonly Instance field without an initializer.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class CommandContext
    {
        internal static readonly CommandContext Instance;
    }
}
