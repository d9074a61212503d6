using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the export a host-callable method is bound under and its calling convention.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class DllAccessAttribute : Attribute
    {
        public DllAccessAttribute(string entryPoint) { EntryPoint = entryPoint; }

        public string EntryPoint { get; }

        public CallingConvention CallingConvention { get; set; } = CallingConvention.Winapi;
    }
}
