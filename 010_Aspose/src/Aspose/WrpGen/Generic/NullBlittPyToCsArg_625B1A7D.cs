using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a Color held by a struct-wrapper handle, from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_625B1A7D
    {
        public int HasValue;
        public IntPtr Value;
    }

    /// <summary>A nullable value, a Color held by a struct-wrapper handle, for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_625B1A7D
    {
        public int HasValue;
        public IntPtr Value;
    }
}
