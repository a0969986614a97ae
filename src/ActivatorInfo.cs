/*
 * Sealed class whose static readonly Instance field is never set, so it reads null.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class ActivatorInfo
    {
        internal static readonly ActivatorInfo Instance;
    }

}
