// Stand-in for the import-progress event arguments of the host's common library
// (RoyalCommon.LastPass), which no registry serves. Only the name is used here (the handler that
// ReferenceTable casts to), so it has no members.
namespace RoyalCommon.LastPass
{
    /// <summary>
    /// Arguments of the import-progress handler; stand-in with no members.
    /// </summary>
    internal sealed class RoyalLastPassImportItemProgressEventArgs : System.EventArgs
    {
    }
}
