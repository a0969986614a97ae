/*
 * Holds one shared, writable static Type reference, which starts as null.
 */
using System;

namespace RoyalLastPass.Desktop
{
    internal sealed class ImageDesigner
    {
        internal static Type Value;
    }
}
