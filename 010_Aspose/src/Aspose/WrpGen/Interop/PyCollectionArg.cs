using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A collection handed back to the host: the handle of the .NET collection and its item count
    /// (-1 when it has none).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyCollectionArg
    {
        public nint ObjId;
        public int Count;
    }
}
