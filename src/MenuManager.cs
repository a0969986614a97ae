/*
 * Sealed class declaring only a static readonly self-typed Instance field, which is never
 * assigned.
 */
using System.Xml.Serialization;
using RoyalCommon;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class MenuManager
    {
        internal static readonly MenuManager Instance;
    }
}
