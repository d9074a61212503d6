using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// An object handed back to the host: Kind as in VariantArg, ObjId the handle.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyObjectOutArg
    {
        public int Kind;
        public nint ObjId;

        /// <summary>The null handle an entry point returns after a failure.</summary>
        public const nint nullval = 0;
    }
}
