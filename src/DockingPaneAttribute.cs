/*
 * Holds one shared, writable static Vault reference, taken from the LastPass namespace, initially
 * null.
 */
namespace RoyalLastPass.Desktop
{
    using LastPass;

    internal sealed class DockingPaneAttribute
    {
        internal static Vault Value;
    }
}
