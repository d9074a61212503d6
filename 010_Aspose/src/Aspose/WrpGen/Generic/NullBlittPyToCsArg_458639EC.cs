using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a CoordinateSystem (sent as its int), from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_458639EC
    {
        public int HasValue;
        public int Value;
    }

    /// <summary>A nullable value, a CoordinateSystem (sent as its int), for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_458639EC
    {
        public int HasValue;
        public int Value;
    }
}
