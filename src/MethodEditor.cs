/*
 * Sealed class exposing a single static readonly Instance field left unset.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class MethodEditor
    {
        internal static readonly MethodEditor Instance;
    }
}
