/*
 * Checks that a palette wrapping a host object built from an int array answers GetArgb32Color
 * through the host, throws PyInterruptContextException from GetNearestColorIndex, and releases the
 * host object on disposal.
 */
using System;
using Aspose.WrpGen.Interop;
using Example;
using PyHost;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A host object standing in for part 007's color palette (reverse wrapper).
    /// </summary>
    public class Reverse007Tests
    {
        public Reverse007Tests()
        {
            Host.Start();
            Reverse007.Fill();
        }

        [Fact]
        public void ColorPaletteAsksTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject(new[] { 0x112233, 0x445566 });
            var palette = Reverse007.NewPalette(hostObject);
            // Index 1 selects the second array value, 0x445566.
            Assert.Equal(0x445566, palette.GetArgb32Color(1));
            Assert.Throws<PyInterruptContextException>(() => palette.GetNearestColorIndex(0x445566));
            ((IDisposable) palette).Dispose();
            Assert.Equal(0, Host.RefCount(hostObject));
        }
    }
}
