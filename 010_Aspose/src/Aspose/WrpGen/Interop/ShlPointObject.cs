/*
 * Point with sequential layout: int X, then Y, in the order used for interop marshaling.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ShlPointObject
    {
        public int X;
        public int Y;
    }
}
