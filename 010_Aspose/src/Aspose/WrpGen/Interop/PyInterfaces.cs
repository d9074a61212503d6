namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the host's interface codes, as some glue spells them.</summary>
    public static class PyInterfaces
    {
        /// <summary>VariantArg.Kind values: 0 a .NET object handle, 1 a struct wrapper, 2 a Python list, 3 a Python sequence.</summary>
        public enum TypeKind
        {
            Object = VariantKind.Object,
            SiApiStruct = VariantKind.SiApiStruct,
            PyList = VariantKind.PyList,
            PySequence = VariantKind.PySequence,
        }
    }
}
