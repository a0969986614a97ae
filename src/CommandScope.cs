/*
 * Holds one shared, writable static byte array, which starts as null.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class CommandScope
    {
        internal static byte[] Value;
    }

}
