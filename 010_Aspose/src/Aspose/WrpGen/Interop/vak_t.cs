namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg kinds under the names some generated lists use (see VariantKind).</summary>
    public enum vak_t
    {
        /// <summary>A handle of a .NET object.</summary>
        VAK_Global = VariantKind.Object,
        /// <summary>A host list.</summary>
        VAK_List = VariantKind.PyList,
        /// <summary>A host sequence.</summary>
        VAK_Primitive = VariantKind.PySequence,
    }
}
