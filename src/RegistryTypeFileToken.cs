/*
 * Returns the runtime type handle of MulticastDelegate, the base class of every delegate type.
 */
using System;
using RoyalDocumentLibrary;
using WIPFrameworkDesktop;

namespace RoyalLastPass.Desktop
{
    internal sealed class RegistryTypeFileToken
    {
        internal static RuntimeTypeHandle IncreaseReference() => typeof(MulticastDelegate).TypeHandle;
    }
}
