/*
 * Holds one shared, writable static MemoryStream reference, which starts as null.
 */
using System.IO;

namespace RoyalLastPass.Desktop
{
    internal sealed class ConditionEventArgs
    {
        internal static MemoryStream Value;
    }
}
