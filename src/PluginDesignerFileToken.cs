/*
 * Returns the runtime type handle of System.Object, using no input or shared state.
 */
using System;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class PluginDesignerFileToken
    {
        internal static RuntimeTypeHandle IncreaseReference() => typeof(object).TypeHandle;
    }
}
