/*
 * Returns a Type array's length as UIntPtr; a null array throws NullReferenceException.
 */
using System;

namespace RoyalLastPass.Desktop
{
    internal sealed class PaneAttribute
    {
        internal static UIntPtr IncreaseReference(Type[] value) => (UIntPtr)(uint)value.Length;
    }
}
