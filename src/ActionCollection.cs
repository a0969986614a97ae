/*
 * Sealed class whose only member is a static readonly Instance field, left null.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class ActionCollection
    {
        internal static readonly ActionCollection Instance;
    }

}
