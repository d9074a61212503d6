using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the native symbol an entry point stands for.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CRuntimeNativeSymbolAttribute : Attribute
    {
        public string EntryPoint { get; set; }
    }
}
