/*
 * Casts an object with as to string, returning null for null or non-string input.
 */
using RoyalDocumentLibrary;

namespace RoyalLastPass.Desktop
{
    internal sealed class ReferenceInfo
    {
        internal static string IncreaseReference(object value) => value as string;
    }
}
