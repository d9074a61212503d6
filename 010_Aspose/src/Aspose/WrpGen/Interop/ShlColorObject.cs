/*
 * Color struct with sequential layout: the four bytes A, R, G, B, then an int IsEmpty flag.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ShlColorObject
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;
        public int  IsEmpty;
    }
}
