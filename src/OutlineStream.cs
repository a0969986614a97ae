/*
 * Wraps a byte array, keeping the reference passed to its constructor.
 */
using System;

namespace RoyalLastPass.Desktop
{
    internal sealed class OutlineStream
    {
        internal Byte[] reason;


        internal OutlineStream(Byte[] data)
        {
            this.reason = data;
        }
    }
}
