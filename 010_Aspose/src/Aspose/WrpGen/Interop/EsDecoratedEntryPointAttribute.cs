using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point decorated for the host (exception-safe when set).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class EsDecoratedEntryPointAttribute : Attribute
    {
        public EsDecoratedEntryPointAttribute(bool decorated) { Decorated = decorated; }

        public bool Decorated { get; }
    }
}
