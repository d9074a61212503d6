using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>The number-protocol slots the host must leave empty on the Python type of a wrapper class.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class BanPythonType2OpMaskAttribute : Attribute
    {
        public BanPythonType2OpMaskAttribute(PythonType2OpMask mask) { Mask = mask; }

        public PythonType2OpMask Mask { get; }
    }
}
