using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a Duration held by a handle, from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_D15BBD44
    {
        public int HasValue;
        public IntPtr Value;
    }

    /// <summary>A nullable value, a Duration held by a handle, for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_D15BBD44
    {
        public int HasValue;
        public IntPtr Value;
    }
}
