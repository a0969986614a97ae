/*
 * Sealed class whose static readonly Instance field is left uninitialized, so null.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class ComponentLoader
    {
        internal static readonly ComponentLoader Instance;
    }
}
