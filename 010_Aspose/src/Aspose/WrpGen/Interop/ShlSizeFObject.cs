/*
 * Size with sequential layout: double Width, then Height, in the order used for interop
 * marshaling.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ShlSizeFObject
    {
        public double Width;
        public double Height;
    }
}
