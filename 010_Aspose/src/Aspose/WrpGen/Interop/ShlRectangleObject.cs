/*
 * Rectangle with sequential layout of four ints, kept in the order X, Y, Width, Height for
 * marshaling.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ShlRectangleObject
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;
    }
}
