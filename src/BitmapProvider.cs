namespace RoyalLastPass.Desktop
{
    /// <summary>
    /// Argument passed to ClientDictionary handlers; no caller reads a member of it.
    /// </summary>
    internal sealed class BitmapProvider
    {
    }
}
