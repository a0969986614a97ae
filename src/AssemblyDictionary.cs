/*
 * Sealed class exposing a static readonly Instance field that is never initialized.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class AssemblyDictionary
    {
        internal static readonly AssemblyDictionary Instance;
    }
}
