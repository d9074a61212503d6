/*
 * Rectangle with sequential layout of four doubles, kept in the order X, Y, Width, Height for
 * marshaling.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ShlRectangleFObject
    {
        public double X;
        public double Y;
        public double Width;
        public double Height;
    }
}
