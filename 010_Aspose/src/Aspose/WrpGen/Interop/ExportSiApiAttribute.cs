using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the core class and method a sequence entry point exports.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ExportSiApiAttribute : Attribute
    {
        public string CoreMethodName { get; set; }

        public string CoreClassName { get; set; }
    }
}
