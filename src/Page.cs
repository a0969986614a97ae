/*
 * Holds one shared, writable static Assembly reference, which starts as null.
 */
using System.Windows.Forms;
using System.Reflection;

namespace RoyalLastPass.Desktop
{
    internal sealed class Page
    {
        internal static Assembly Value;
    }
}
