/*
 * Checks that the allocation helpers return arrays of the asked length with default slots, and
 * that a negative size throws OverflowException. It also checks that the length helpers return the
 * count as a UIntPtr and throw on a null array.
 */
using System;
using Xunit;

namespace RoyalLastPass.Desktop.Tests
{
    /// <summary>
    /// The array allocations and the length reads.
    /// </summary>
    public sealed class ArrayTests
    {
        [Fact]
        public void AllocationsHaveTheAskedLengthAndEmptySlots()
        {
            Assert.Equal(new byte[3], OutlineTable.IncreaseReference(3));
            Assert.Equal(new char[2], XmlFileToken.IncreaseReference(2));
            Assert.Equal(new string[2], SolutionFactory.IncreaseReference(2));
            Assert.Equal(new System.Reflection.Assembly[1], PathInvoker.IncreaseReference(1));
            // Size zero gives an empty array, not null.
            Assert.Empty(SolutionFactory.IncreaseReference(0));
        }

        [Fact]
        public void NegativeSizeThrowsOverflow()
        {
            // A size of -1 throws OverflowException rather than an argument exception, so callers
            // must keep sizes at zero or above.
            Assert.Throws<OverflowException>(() => OutlineTable.IncreaseReference(-1));
            Assert.Throws<OverflowException>(() => PathInvoker.IncreaseReference(-1));
        }

        [Fact]
        public void LengthReadsComeBackAsUIntPtr()
        {
            Assert.Equal((UIntPtr)2, OptionsManager.IncreaseReference(new object[2]));
            Assert.Equal((UIntPtr)3, PaneAttribute.IncreaseReference(new Type[3]));
            Assert.Equal((UIntPtr)1, ToolbarResolver.IncreaseReference(new string[1]));
            Assert.Equal(UIntPtr.Zero, ToolbarType.IncreaseReference(new byte[0]));
        }

        [Fact]
        public void LengthOfNullArrayThrows()
        {
            // Reading the length of a null array fails with NullReferenceException, not
            // ArgumentNullException.
            Assert.Throws<NullReferenceException>(() => ToolbarResolver.IncreaseReference(null));
            Assert.Throws<NullReferenceException>(() => ToolbarType.IncreaseReference(null));
        }
    }
}
