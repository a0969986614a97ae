/*
 * Casts an object with as to IDisposable, yielding null when the input is null or does not
 * implement it.
 */
using System;
using System.Security.Permissions;

namespace RoyalLastPass.Desktop
{
    internal sealed class TemplateSerializer
    {
        internal static IDisposable IncreaseReference(object value) => value as IDisposable;
    }
}
