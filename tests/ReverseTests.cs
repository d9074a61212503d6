using System;
using System.IO;
using Aspose.WrpGen.Interop;
using Example;
using PyHost;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Host objects standing in for library interfaces (reverse wrappers), through part 015.
    /// </summary>
    public class ReverseTests
    {
        public ReverseTests()
        {
            Host.Start();
            Reverse.Fill();
        }

        [Fact]
        public void WrapperCallsTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject("abc");
            var provider = Reverse.NewProvider(hostObject);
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
        public void HandleSetTwiceThrows()
        {
            var provider = Reverse.NewProvider(Host.NewObject("a"));
            Assert.Throws<InvalidOperationException>(() => ((IPyObjectHolder) provider).SetHandle(Host.NewObject("b")));
        }

        [Fact]
        public void DetachedWrapperThrows()
        {
            var provider = Reverse.NewProvider(Host.NewObject("a"));
            ((IDisposable) provider).Dispose();
            Assert.Throws<InvalidOperationException>(() => provider.GetNextVolume());
        }

        [Fact]
        public void HostReferenceIsReleasedExactlyOnce()
        {
            var hostObject = Host.NewObject("a");
            ExchangeHost.PyXincRef(hostObject);
            var provider = Reverse.NewProvider(hostObject);
            ((IDisposable) provider).Dispose();
            ((IDisposable) provider).Dispose();
            Assert.Equal(1, Host.RefCount(hostObject));
        }
    }
}
