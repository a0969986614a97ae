/*
 * Joins three strings in order; a null part counts as empty, so "a", null, "c" gives "ac".
 */
using System.Windows.Forms;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class MenuItemToken
    {
        internal static string IncreaseReference(string first, string second, string third) => first + second + third;
    }
}
