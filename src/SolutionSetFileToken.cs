/*
 * Casts an object to ConstructorInfo; null stays null, while other types throw
 * InvalidCastException.
 */
using System.Reflection;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class SolutionSetFileToken
    {
        internal static ConstructorInfo IncreaseReference(object value) => (ConstructorInfo)value;
    }
}
