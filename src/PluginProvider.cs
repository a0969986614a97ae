/*
 * Sealed class with a static readonly Instance field that is never initialized.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class PluginProvider
    {
        internal static readonly PluginProvider Instance;
    }
}
