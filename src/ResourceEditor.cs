/*
 * Sealed class whose single static readonly Instance field is never assigned.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class ResourceEditor
    {
        internal static readonly ResourceEditor Instance;
    }

}
