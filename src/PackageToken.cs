/*
 * Casts an object with as to List<StackFrame>, so any other type, and null itself, yields null.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Permissions;

namespace RoyalLastPass.Desktop
{
    internal sealed class PackageToken
    {
        internal static List<StackFrame> IncreaseReference(object value) => value as List<StackFrame>;
    }
}
