/*
 * Holds one shared, writable static string, which starts as null.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class ServerEventArgs
    {
        internal static string Value;
    }
}
