/*
 * Casts an object with as to ThreadAbortException, so null input or any other exception type
 * yields null.
 */
using System.Windows.Forms;
using System.Threading;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class PathDesignerFileToken
    {
        internal static ThreadAbortException IncreaseReference(object value) => value as ThreadAbortException;
    }
}
