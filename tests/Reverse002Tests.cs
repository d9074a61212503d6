/*
 * Checks that a glow wrapping a host object reads Radius through the host, throws
 * PyInterruptContextException from its setter, and on disposal drops the host object's reference
 * count to zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Example;
using PyHost;
using Xunit;

namespace Tests
{
    public class Reverse002Tests
    {
        public Reverse002Tests()
        {
            Host.Start();
            Reverse002.Fill();
        }

        [Fact]
        public void GlowAsksTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject(5.0);
            var glow = Reverse002.NewGlow(hostObject);
            Assert.Equal(2.5, glow.Radius);
            Assert.Throws<PyInterruptContextException>(() => glow.Radius = 1);
            ((IDisposable) glow).Dispose();
            Assert.Equal(0, Host.RefCount(hostObject));
        }
    }
}
