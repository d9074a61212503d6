using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, an Axis (sent as its int), from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_99E25633
    {
        public int HasValue;
        public int Value;
    }

    /// <summary>A nullable value, an Axis (sent as its int), for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_99E25633
    {
        public int HasValue;
        public int Value;
    }
}
