using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Marks a per-type helper entry point (typeof / isinstance / cast-as) of a wrapped type: which
    /// helper it is, the type it serves, its input and output argument counts, and whether it
    /// returns a status code and may report an exception.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class RetInterfaceGetterAttribute : Attribute
    {
        public RetInterfaceGetterAttribute(CInterface kind, Type type, int inArgs, int outArgs, bool returnsStatus, bool raises)
        {
            Kind = kind;
            Type = type;
            InArgs = inArgs;
            OutArgs = outArgs;
            ReturnsStatus = returnsStatus;
            Raises = raises;
        }

        public CInterface Kind { get; }
        public Type Type { get; }
        public int InArgs { get; }
        public int OutArgs { get; }
        public bool ReturnsStatus { get; }
        public bool Raises { get; }
    }
}
