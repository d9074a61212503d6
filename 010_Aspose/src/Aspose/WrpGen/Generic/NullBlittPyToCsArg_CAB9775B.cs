using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable enum value (sent as its int) from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_CAB9775B
    {
        public int HasValue;
        public int Value;
    }

    /// <summary>A nullable enum value (sent as its int) for the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_CAB9775B
    {
        public int HasValue;
        public int Value;
    }
}
