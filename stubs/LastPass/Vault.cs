// Stand-in for Vault of the password-vault client library (LastPass), which no registry serves
// under the name the files use. Only the name is used here (the slot DockingPaneAttribute.Value),
// so it has no members.
namespace LastPass
{
    /// <summary>
    /// A loaded password vault; stand-in with no members.
    /// </summary>
    internal sealed class Vault
    {
    }
}
