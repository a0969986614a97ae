namespace RoyalLastPass.Desktop
{
    /// <summary>
    /// Argument passed to EmulatorSettings handlers; no caller reads a member of it.
    /// </summary>
    internal sealed class BuilderQueue
    {
    }
}
