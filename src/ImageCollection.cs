/*
 * Casts an object with as to a dictionary of string to OutlineStream, giving null for null or any
 * other type.
 */
using System.Collections.Generic;

namespace RoyalLastPass.Desktop
{
    internal sealed class ImageCollection
    {
        internal static Dictionary<string, OutlineStream> IncreaseReference(object value) => value as Dictionary<string, OutlineStream>;
    }

}
