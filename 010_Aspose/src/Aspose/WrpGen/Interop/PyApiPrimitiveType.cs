namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg kinds under the names array helpers cast to int.</summary>
    public enum PyApiPrimitiveType
    {
        RM_NETVARIANT = VariantKind.Object,
        LIST = VariantKind.PyList,
        SEQUENCE = VariantKind.PySequence,
    }
}
