namespace RoyalLastPass.Desktop
{
    /// <summary>
    /// Argument passed to FormInfo handlers; no caller reads a member of it.
    /// </summary>
    internal sealed class ProcessDictionary
    {
    }
}
