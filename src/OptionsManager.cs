/*
 * Returns an object array's length as UIntPtr, so three elements give 3; a null array throws
 * NullReferenceException.
 */
using System;
using System.Windows.Forms;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class OptionsManager
    {
        internal static UIntPtr IncreaseReference(object[] value) => (UIntPtr)(uint)value.Length;
    }
}
