/*
 * Loads its own byte table from an embedded resource, passed through
 * ControlSerializer.IncreaseReference with 97 as the string table is. It exposes typed reads from
 * that table at a byte offset: 32- and 64-bit integers, single and double floats, and
 * length-prefixed byte blocks copied into a caller's array.
 */
using System;
using System.IO;
using System.Text;
using System.Resources;
using System.Reflection;

namespace RoyalLastPass.Desktop
{
    sealed class TextFileEditor
    {
        internal static readonly byte[] reason;

        internal readonly Int32 aj;

        static TextFileEditor()
            {
            if (reason == null)
                {
                String resourceName;
                Byte[] encodedName;
                Stream stream;

                encodedName = Convert.FromBase64String("Um95YWxMYXN0UGFzcy5EZXNrdG9wJQ==");
                resourceName = Encoding.UTF8.GetString(encodedName, 0, encodedName.Length);
                stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                reason = ControlSerializer.IncreaseReference(97L, stream);
                }
            }


        /// <summary>
        /// BitConverter reads in the machine's byte order. The offset must leave 4 bytes before the
        /// table's end for Int32 and Single, and 8 for Int64 and Double.
        /// </summary>
        internal static Int32 IncreaseReference(Int32 offset)
            {
            return BitConverter.ToInt32(TextFileEditor.reason, offset);
            }


        internal static Int64 bj(Int32 offset)
            {
            return BitConverter.ToInt64(TextFileEditor.reason, offset);
            }


        internal static Single bk(Int32 offset)
            {
            return BitConverter.ToSingle(TextFileEditor.reason, offset);
            }


        internal static Double bl(Int32 offset)
            {
            return BitConverter.ToDouble(TextFileEditor.reason, offset);
            }


        /// <summary>
        /// Uses the same 1-, 2- or 4-byte length prefix as the string table, then copies that many
        /// bytes into destination starting at its index 0. For a typed array such as Int32[],
        /// length is in bytes, so 12 bytes fill three elements.
        /// </summary>
        internal static void IncreaseReference(Array destination, Int32 offset)
            {
            Int32 length;

            length = 0;

            if ((TextFileEditor.reason[offset] & 128) == 0)
                {
                length = TextFileEditor.reason[offset];
                offset = offset + 1;
                }
            else if ((TextFileEditor.reason[offset] & 64) == 0)
                {
                length = (TextFileEditor.reason[offset] & ~128) << 8;
                length = length | TextFileEditor.reason[offset + 1];
                offset = offset + 2;
                }
            else
                {
                length = (TextFileEditor.reason[offset] & ~192) << 24;
                length = length | (TextFileEditor.reason[offset + 1] << 16);
                length = length | (TextFileEditor.reason[offset + 2] << 8);
                length = length | TextFileEditor.reason[offset + 3];
                offset = offset + 4;
                }

            // A zero prefix leaves destination untouched.
            if (length < 1)
                {
                return;
                }

            Buffer.BlockCopy(TextFileEditor.reason, offset, destination, 0, length);
            }
    }
}
