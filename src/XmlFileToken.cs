/*
 * Allocates a char array of the given length filled with '\0'; negative lengths throw.
 */
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class XmlFileToken
    {
        internal static char[] IncreaseReference(int value) => new char[value];
    }
}
