/*
 * Sealed class with a static readonly Instance field that has no initializer.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class ActivatorHelper
    {
        internal static readonly ActivatorHelper Instance;
    }
}
