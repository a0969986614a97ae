/*
 * Holds one shared, writable static object array, initially null; here FileInfo names this class,
 * not System.IO's.
 */
using System.IO;

namespace RoyalLastPass.Desktop
{
    internal sealed class FileInfo
    {
        internal static object[] Value;
    }
}
