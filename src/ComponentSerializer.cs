/*
 * Holds one shared, writable static dictionary from StackFrame to object arrays, initially null.
 */
using System.Diagnostics;
using System.Collections.Generic;

namespace RoyalLastPass.Desktop
{
    internal sealed class ComponentSerializer
    {
        internal static Dictionary<StackFrame, object[]> Value;
    }

}
