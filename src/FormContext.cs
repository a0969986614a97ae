/*
 * Sealed class declaring only a static readonly Instance field, never initialized.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class FormContext
    {
        internal static readonly FormContext Instance;
    }
}
