/*
 * Sealed class whose static readonly Instance field is never set, so reads null.
 */
using System.Xml.Serialization;
using RoyalCommon;
using RoyalDocumentLibrary;

namespace RoyalLastPass.Desktop
{
    internal sealed class DriveAttribute
    {
        internal static readonly DriveAttribute Instance;
    }
}
