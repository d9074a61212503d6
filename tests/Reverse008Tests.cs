/*
 * Checks that a palette wrapping a host object built from three color values answers
 * GetNearestColorIndex through the host, throws PyInterruptContextException from EntriesCount, and
 * releases the host object on disposal.
 */
using System;
using Aspose.WrpGen.Interop;
using Example;
using PyHost;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A host object standing in for part 008's color palette (reverse wrapper).
    /// </summary>
    public class Reverse008Tests
    {
        public Reverse008Tests()
        {
            Host.Start();
            Reverse008.Fill();
        }

        [Fact]
        public void ColorPaletteAsksTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject(new[] { 0x000000, 0x808080, 0xFFFFFF });
            var palette = Reverse008.NewPalette(hostObject);
            // 0x707070 lies nearest the middle value 0x808080, so index 1 is expected.
            Assert.Equal(1, palette.GetNearestColorIndex(0x707070));
            Assert.Throws<PyInterruptContextException>(() => palette.EntriesCount);
            ((IDisposable) palette).Dispose();
            Assert.Equal(0, Host.RefCount(hostObject));
        }
    }
}
