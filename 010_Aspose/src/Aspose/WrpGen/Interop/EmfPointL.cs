using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>A point of two 32-bit coordinates as the host writes it into a list item.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct EmfPointL
    {
        public int X;
        public int Y;
    }
}
