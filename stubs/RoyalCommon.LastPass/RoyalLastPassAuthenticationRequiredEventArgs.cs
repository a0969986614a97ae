// Stand-in for the authentication-required event arguments of the host's common library
// (RoyalCommon.LastPass), which no registry serves. Only the name is used here (the handler that
// TextFileService casts to), so it has no members.
namespace RoyalCommon.LastPass
{
    /// <summary>
    /// Arguments of the authentication-required handler; stand-in with no members.
    /// </summary>
    internal sealed class RoyalLastPassAuthenticationRequiredEventArgs : System.EventArgs
    {
    }
}
