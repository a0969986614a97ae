/*
 * Allocates a zero-filled byte array of the given length; a negative length throws
 * OverflowException.
 */
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class OutlineTable
    {
        internal static byte[] IncreaseReference(int value) => new byte[value];
    }
}
