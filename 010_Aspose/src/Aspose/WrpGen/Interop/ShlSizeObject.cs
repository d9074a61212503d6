/*
 * Size with sequential layout: int Width, then Height, in the order used for interop marshaling.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ShlSizeObject
    {
        public int Width;
        public int Height;
    }
}
