/*
 * Aliases of VariantKind values. Standard and Value are equal, so a switch over Kind cannot list
 * both as case labels.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantKind values compared with VariantArg.Kind.</summary>
    public static class TypeKind
    {
        public const int Standard = VariantKind.Object;
        public const int Value = VariantKind.Object;
        public const int InstanceType = VariantKind.SiApiStruct;
        public const int PyList = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
    }
}
