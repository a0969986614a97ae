// Stand-in: the real loader decodes the hidden string table and data blob that TemplateCollection
// and TextFileEditor read. Those stay hidden, so this decodes nothing and gives an empty blob.
using System.IO;

namespace RoyalLastPass.Desktop
{
    /// <summary>
    /// Loads the blobs of the hidden tables; stand-in that returns an empty one.
    /// </summary>
    internal sealed class ControlSerializer
    {
        /// <summary>
        /// Ignores the key and the resource stream (null, since no resource is shipped) and returns
        /// an empty byte array, so both tables still load.
        /// </summary>
        internal static byte[] IncreaseReference(long key, Stream stream) => new byte[0];
    }
}
