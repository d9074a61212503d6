using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>A System.Version as the host's slot holds it (its four parts; -1 for a part the version leaves out).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PySysVersionArg
    {
        public int Major;
        public int Minor;
        public int Build;
        public int Revision;
    }
}
