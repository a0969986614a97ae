/*
 * Sealed class whose static readonly Instance field is never initialized, so null.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class ServerLoader
    {
        internal static readonly ServerLoader Instance;
    }
}
