/*
 * Holds one shared, writable static Exception reference, which starts as null.
 */
using System;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class DriveStackFileToken
    {
        internal static Exception Value;
    }
}
