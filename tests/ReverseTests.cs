/*
 * Drives reverse wrappers built by Reverse after Fill, each holding a host object. In each wrapper
 * test, one member answered by the host returns the expected value, another raises
 * PyInterruptContextException, and Dispose brings the host reference count to zero. Further tests
 * check that a second SetHandle throws, that a disposed wrapper throws InvalidOperationException
 * on use, and that a repeated Dispose releases only one reference.
 */
using System;
using System.IO;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using Example;
using PyHost;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Host objects standing in for library interfaces (reverse wrappers), through parts 015, 005, 004, 012 and 013.
    /// </summary>
    public class ReverseTests
    {
        public ReverseTests()
        {
            Host.Start();
            // Fill follows Start, and both run again for every test because xUnit creates a new
            // instance per test.
            Reverse.Fill();
        }

        [Fact]
        public void WrapperCallsTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject("abc");
            var provider = Reverse.NewProvider(hostObject);
            // The host object was made from "abc" and the volume stream reads back "ABC", so the
            // stream's contents come from the host; disposing the reader also disposes the stream.
            using (var reader = new StreamReader(provider.GetNextVolume()))
                Assert.Equal("ABC", reader.ReadToEnd());
            Assert.Throws<PyInterruptContextException>(() => provider.VolumeCompleted(1, Stream.Null, true));
            ((IDisposable) provider).Dispose();
            Assert.Equal(0, Host.RefCount(hostObject));
        }

        [Fact]
        public void UserProviderAsksTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject("bob");
            var users = Reverse.NewUserProvider(hostObject);
            Assert.Equal("user bob", users.GetCurrentUserName());
            Assert.Throws<PyInterruptContextException>(() => users.GetCurrentUserId());
            ((IDisposable) users).Dispose();
            Assert.Equal(0, Host.RefCount(hostObject));
        }

        [Fact]
        public void CellsHandlerAsksTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject(2);
            var handler = Reverse.NewCellsHandler(hostObject);
            // With the host object built from 2, row 1 is expected to be accepted and row 2
            // refused.
            Assert.True(handler.StartRow(1));
            Assert.False(handler.StartRow(2));
            Assert.Throws<PyInterruptContextException>(() => handler.StartCell(0));
            ((IDisposable) handler).Dispose();
            Assert.Equal(0, Host.RefCount(hostObject));
        }

        [Fact]
        public void VbaModuleAsksTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject("Macros");
            var module = Reverse.NewVbaModule(hostObject);
            Assert.Equal("Module_Macros", module.Name);
            Assert.Throws<PyInterruptContextException>(() => module.SourceCode);
            ((IDisposable) module).Dispose();
            Assert.Equal(0, Host.RefCount(hostObject));
        }

        [Fact]
        public void TextureEncoderAsksTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject("JPG");
            var encoder = Reverse.NewTextureEncoder(hostObject);
            Assert.Equal(".jpg", encoder.FileExtension);
            Assert.Throws<PyInterruptContextException>(() => encoder.Encode(new TextureData(), Stream.Null));
            ((IDisposable) encoder).Dispose();
            Assert.Equal(0, Host.RefCount(hostObject));
        }

        [Fact]
        public void HandleSetTwiceThrows()
        {
            var provider = Reverse.NewProvider(Host.NewObject("a"));
            // The wrapper already holds the handle given by NewProvider, so a second SetHandle
            // through IPyObjectHolder throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => ((IPyObjectHolder) provider).SetHandle(Host.NewObject("b")));
        }

        [Fact]
        public void DetachedWrapperThrows()
        {
            var provider = Reverse.NewProvider(Host.NewObject("a"));
            ((IDisposable) provider).Dispose();
            // After Dispose the wrapper no longer holds its host object, so a host-backed call
            // throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => provider.GetNextVolume());
        }

        [Fact]
        public void HostReferenceIsReleasedExactlyOnce()
        {
            var hostObject = Host.NewObject("a");
            // An extra reference is taken first, so after two Dispose calls a count of 1 shows
            // that only the wrapper's own reference was released.
            ExchangeHost.PyXincRef(hostObject);
            var provider = Reverse.NewProvider(hostObject);
            ((IDisposable) provider).Dispose();
            ((IDisposable) provider).Dispose();
            Assert.Equal(1, Host.RefCount(hostObject));
        }
    }
}
