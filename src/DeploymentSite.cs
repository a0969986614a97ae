/*
 * Sealed class with one static readonly self-typed Instance field, never initialized.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class DeploymentSite
    {
        internal static readonly DeploymentSite Instance;
    }
}
