using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a TimeSpan given as its tick count (a host TimeSpan handle on the way back), from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_1F823EE7
    {
        public int HasValue;
        public long Value;
    }

    /// <summary>A nullable value, a TimeSpan given as its tick count (a host TimeSpan handle on the way back), for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_1F823EE7
    {
        public int HasValue;
        public IntPtr Value;
    }
}
