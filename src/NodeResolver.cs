namespace RoyalLastPass.Desktop
{
    /// <summary>
    /// Argument passed to OptionsService handlers; no caller reads a member of it.
    /// </summary>
    internal sealed class NodeResolver
    {
    }
}
