/*
 * Gives eight more names for VariantKind members that glue compares with VariantArg.Kind; four of
 * them are Object.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantKind values compared with VariantArg.Kind.</summary>
    public static class VariantType
    {
        public const int PersistentValueHandle = VariantKind.SiApiStruct;
        public const int SiRef = VariantKind.Object;
        public const int Py = VariantKind.Object;
        public const int Object = VariantKind.Object;
        /// <summary>
        /// NotVariant still equals the Object kind, so an Object-kind argument matches it.
        /// </summary>
        public const int NotVariant = VariantKind.Object;
        public const int PyIterable = VariantKind.PySequence;
        public const int PySequence = VariantKind.PySequence;
        public const int PyList = VariantKind.PyList;
    }
}
