/*
 * Allocates an Assembly array of the given length with every slot null; negative lengths throw.
 */
namespace RoyalLastPass.Desktop
{
    internal sealed class PathInvoker
    {
        internal static System.Reflection.Assembly[] IncreaseReference(int value) => new System.Reflection.Assembly[value];
    }

}
