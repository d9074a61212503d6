using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a Guid held by a handle, from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_C1D3F585
    {
        public int HasValue;
        public IntPtr Value;
    }

    /// <summary>A nullable value, a Guid held by a handle, for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_C1D3F585
    {
        public int HasValue;
        public IntPtr Value;
    }
}
