/*
 * Returns true only when the two IntPtr values differ, so IntPtr.Zero against IntPtr.Zero gives
 * false.
 */
using System;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class GroupHelper
    {
        internal static bool IncreaseReference(IntPtr left, IntPtr right) => left != right;
    }
}
