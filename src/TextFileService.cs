/*
 * Casts an object to an EventHandler of LastPass authentication-required event args; null passes
 * through unchanged, and any other type throws InvalidCastException.
 */
using System.Xml.Serialization;
using RoyalCommon.LastPass;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class TextFileService
    {
        internal static System.EventHandler<RoyalLastPassAuthenticationRequiredEventArgs> IncreaseReference(object value) => (System.EventHandler<RoyalLastPassAuthenticationRequiredEventArgs>)value;
    }
}
