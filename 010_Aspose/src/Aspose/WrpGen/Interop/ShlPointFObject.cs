/*
 * Point with sequential layout: double X, then Y, in the order used for interop marshaling.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ShlPointFObject
    {
        public double X;
        public double Y;
    }
}
