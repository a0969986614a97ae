/*
 * Sealed class declaring one static readonly self-typed Instance field that has no initializer.
 */
using System.Security.Permissions;
using RoyalCommon;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class DriveSerializer
    {
        internal static readonly DriveSerializer Instance;
    }
}
