/*
 * Sealed class exposing only a static readonly Instance field, which stays null.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class DomainAttribute
    {
        internal static readonly DomainAttribute Instance;
    }
}
