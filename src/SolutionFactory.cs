/*
 * Allocates a string array of the given length with every element null; negative lengths throw.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class SolutionFactory
    {
        internal static string[] IncreaseReference(int value) => new string[value];
    }
}
