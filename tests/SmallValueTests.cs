/*
 * Checks that MenuItemToken joins three strings with null read as empty, and that GroupHelper is
 * true only for different handles. It also checks the type handles that two helpers return.
 */
using System;
using Xunit;

namespace RoyalLastPass.Desktop.Tests
{
    /// <summary>
    /// The join, the handle comparison and the type handles.
    /// </summary>
    public sealed class SmallValueTests
    {
        [Fact]
        public void JoinTreatsNullPartsAsEmpty()
        {
            // The null middle part adds nothing, so a, null and c give ac.
            Assert.Equal("ac", MenuItemToken.IncreaseReference("a", null, "c"));
            Assert.Equal(string.Empty, MenuItemToken.IncreaseReference(null, null, null));
        }

        [Fact]
        public void HandleComparisonIsTrueOnlyForDifferentHandles()
        {
            // Two zero handles are equal, so the result is false. The handles 7 and 8 differ, so
            // it is true.
            Assert.False(GroupHelper.IncreaseReference(IntPtr.Zero, IntPtr.Zero));
            Assert.True(GroupHelper.IncreaseReference((IntPtr)7, (IntPtr)8));
        }

        [Fact]
        public void TypeHandlesAreTheRootAndMulticastDelegate()
        {
            Assert.Equal(typeof(object).TypeHandle, PluginDesignerFileToken.IncreaseReference());
            Assert.Equal(typeof(MulticastDelegate).TypeHandle, RegistryTypeFileToken.IncreaseReference());
        }
    }
}
