/*
 * Checks that the handler cast helpers return a delegate that still runs the original lambda with
 * the same arguments. It also checks that they throw InvalidCastException for a delegate of
 * another type and pass null through.
 */
using System;
using RoyalCommon.LastPass;
using Xunit;

namespace RoyalLastPass.Desktop.Tests
{
    /// <summary>
    /// The casts to the handler delegates.
    /// </summary>
    public sealed class HandlerTests
    {
        [Fact]
        public void CastHandlersStayCallableAndReachTheirTarget()
        {
            object seen = null;
            var progress = new RoyalLastPassImportItemProgressEventArgs();
            var authentication = new RoyalLastPassAuthenticationRequiredEventArgs();
            var bitmap = new BitmapSerializer();

            // The lambda stores its argument in seen, so Assert.Same proves the cast delegate
            // passed the very same object to its target.
            ReferenceTable.IncreaseReference(new EventHandler<RoyalLastPassImportItemProgressEventArgs>((s, e) => seen = e))("vault", progress);
            Assert.Same(progress, seen);
            TextFileService.IncreaseReference(new EventHandler<RoyalLastPassAuthenticationRequiredEventArgs>((s, e) => seen = e))("vault", authentication);
            Assert.Same(authentication, seen);
            IconFactoryFileToken.IncreaseReference(new AssistantEventArgs((s, e) => seen = e))("vault", bitmap);
            Assert.Same(bitmap, seen);
        }

        [Fact]
        public void HandlerOfAnotherSignatureThrowsAndNullPasses()
        {
            // A handler of a different delegate type throws even when it is built from a lambda,
            // because the cast checks the delegate's type.
            Assert.Throws<InvalidCastException>(() => IconFactoryFileToken.IncreaseReference(new ClientDictionary((s, e) => { })));
            Assert.Throws<InvalidCastException>(() => ReferenceTable.IncreaseReference(new EventHandler<RoyalLastPassAuthenticationRequiredEventArgs>((s, e) => { })));
            Assert.Throws<InvalidCastException>(() => TextFileService.IncreaseReference(new EventHandler((s, e) => { })));
            // Null passes the cast and comes back as null rather than throwing.
            Assert.Null(ReferenceTable.IncreaseReference(null));
        }
    }
}
