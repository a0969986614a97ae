/*
 * Loads a byte table once from an embedded assembly resource, passing the stream and the value 97
 * through ControlSerializer.IncreaseReference. It then hands out length-prefixed UTF-16 strings
 * from that table by byte offset and interns each one it returns.
 */
using System;
using System.IO;
using System.Text;
using System.Resources;
using System.Reflection;
namespace RoyalLastPass.Desktop
{
    sealed class TemplateCollection
    {
        internal static readonly byte[] reason;

        static TemplateCollection()
            {
            if (reason == null)
                {
                String resourceName;
                Byte[] encodedName;
                Stream stream;

                encodedName = Convert.FromBase64String("Um95YWxMYXN0UGFzcy5EZXNrdG9wJA==");
                resourceName = Encoding.UTF8.GetString(encodedName, 0, encodedName.Length);
                stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                reason = ControlSerializer.IncreaseReference(97L, stream);
                }
            }


        /// <summary>
        /// The prefix at offset is big-endian. A clear top bit means one length byte, up to 127.
        /// Top bits 10 mean two bytes holding 14 bits of length, and top bits 11 mean four bytes
        /// holding 30 bits. For example, bytes 0x81 0x04 give length 0x0104, which is 260.
        /// </summary>
        internal static String IncreaseReference(Int32 offset)
            {
            Int32 length;

            length = 0;

            if ((TemplateCollection.reason[offset] & 128) == 0)
                {
                length = TemplateCollection.reason[offset];
                offset = offset + 1;
                }
            else if ((TemplateCollection.reason[offset] & 64) == 0)
                {
                length = (TemplateCollection.reason[offset] & ~128) << 8;
                length = length | TemplateCollection.reason[offset + 1];
                offset = offset + 2;
                }
            else
                {
                length = (TemplateCollection.reason[offset] & ~192) << 24;
                length = length | (TemplateCollection.reason[offset + 1] << 16);
                length = length | (TemplateCollection.reason[offset + 2] << 8);
                length = length | TemplateCollection.reason[offset + 3];
                offset = offset + 4;
                }

            // Length counts bytes, not characters, so 260 bytes decode to 130 UTF-16 characters. A
            // zero length returns the empty string without decoding.
            if (length < 1)
                {
                return String.Empty;
                }

            String value;

            value = Encoding.Unicode.GetString(TemplateCollection.reason, offset, length);
            return String.Intern(value);
            }
    }
}
