/*
 * Holds one shared, writable static non-generic IList reference, initially null.
 */
using System.Collections;
using System.Collections.Generic;
using RoyalCommon;

namespace RoyalLastPass.Desktop
{
    internal sealed class PathList
    {
        internal static IList Value;
    }
}
