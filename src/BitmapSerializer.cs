namespace RoyalLastPass.Desktop
{
    /// <summary>
    /// Argument passed to AssistantEventArgs handlers; no caller reads a member of it.
    /// </summary>
    internal sealed class BitmapSerializer
    {
    }
}
