/*
 * Returns a byte array's length as UIntPtr, so four bytes give 4; null input throws.
 */
using System;

namespace RoyalLastPass.Desktop
{
    internal sealed class ToolbarType
    {
        internal static UIntPtr IncreaseReference(byte[] value) => (UIntPtr)(uint)value.Length;
    }
}
