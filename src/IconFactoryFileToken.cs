/*
 * Casts an object to the AssistantEventArgs delegate type; null stays null, while any other type
 * throws InvalidCastException.
 */
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class IconFactoryFileToken
    {
        internal static AssistantEventArgs IncreaseReference(object value) => (AssistantEventArgs)value;
    }
}
