using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a Point held by a struct-wrapper handle, from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_1345708E
    {
        public int HasValue;
        public IntPtr Value;
    }

    /// <summary>A nullable value, a Point held by a struct-wrapper handle, for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_1345708E
    {
        public int HasValue;
        public IntPtr Value;
    }
}
