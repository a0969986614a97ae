/*
 * Checks the safe-cast helpers, which hand back the same object when it is of their type and null
 * otherwise. It also checks SolutionSetFileToken, which lets null and a ConstructorInfo through
 * but throws InvalidCastException for any other value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;
using RoyalDocumentLibrary;
using Xunit;

namespace RoyalLastPass.Desktop.Tests
{
    /// <summary>
    /// The safe casts and the direct cast.
    /// </summary>
    public sealed class CastTests
    {
        [Fact]
        public void SafeCastsPassAValueOfTheirType()
        {
            var credential = new RoyalCredential();
            var map = new Dictionary<string, OutlineStream>();
            var frames = new List<StackFrame>();
            var stream = new MemoryStream();
            // ThreadAbortException has no public constructor to call, so an uninitialized instance
            // serves as a value of that type.
            var abort = FormatterServices.GetUninitializedObject(typeof(ThreadAbortException));

            // Assert.Same on the other casts proves that the object is handed back unchanged and
            // not copied.
            Assert.Equal("word", ReferenceInfo.IncreaseReference("word"));
            Assert.Same(credential, XmlFileSet.IncreaseReference(credential));
            Assert.Same(map, ImageCollection.IncreaseReference(map));
            Assert.Same(frames, PackageToken.IncreaseReference(frames));
            Assert.Same(stream, TemplateSerializer.IncreaseReference(stream));
            Assert.Same(abort, PathDesignerFileToken.IncreaseReference(abort));
        }

        [Fact]
        public void SafeCastsGiveNullForAnotherType()
        {
            Assert.Null(ReferenceInfo.IncreaseReference(42));
            // RoyalFolder is not a RoyalCredential, so that cast yields null.
            Assert.Null(XmlFileSet.IncreaseReference(new RoyalFolder()));
            Assert.Null(PathDesignerFileToken.IncreaseReference(new InvalidOperationException()));
            // The casts are exact on the collection type. A dictionary of object values is not one
            // of OutlineStream values, and an array of frames is not a List.
            Assert.Null(ImageCollection.IncreaseReference(new Dictionary<string, object>()));
            Assert.Null(PackageToken.IncreaseReference(new StackFrame[0]));
            Assert.Null(TemplateSerializer.IncreaseReference(new object()));
        }

        [Fact]
        public void DirectCastPassesNullAndItsTypeAndThrowsForAnother()
        {
            var constructor = typeof(CastTests).GetConstructor(Type.EmptyTypes);

            Assert.Null(SolutionSetFileToken.IncreaseReference(null));
            Assert.Same(constructor, SolutionSetFileToken.IncreaseReference(constructor));
            // A MethodInfo shares the MethodBase parent with ConstructorInfo but is not one, so
            // the direct cast throws.
            Assert.Throws<InvalidCastException>(() => SolutionSetFileToken.IncreaseReference(typeof(CastTests).GetMethod(nameof(SafeCastsPassAValueOfTheirType))));
        }
    }
}
