/*
 * Returns a string array's length as UIntPtr; a null array throws NullReferenceException.
 */
using System;

namespace RoyalLastPass.Desktop
{
    internal sealed class ToolbarResolver
    {
        internal static UIntPtr IncreaseReference(string[] value) => (UIntPtr)(uint)value.Length;
    }

}
