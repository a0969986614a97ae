/*
 * Casts an object to an EventHandler of LastPass import item progress event args; null passes
 * through as null, and any other type throws InvalidCastException.
 */
using RoyalCommon.LastPass;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class ReferenceTable
    {
        internal static System.EventHandler<RoyalLastPassImportItemProgressEventArgs> IncreaseReference(object value) => (System.EventHandler<RoyalLastPassImportItemProgressEventArgs>)value;
    }
}
