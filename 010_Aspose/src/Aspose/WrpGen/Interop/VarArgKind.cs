/*
 * Aliases for comparing with Kind. Names that share a value cannot stand together as case labels
 * in one switch.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names of the VariantArg.Kind values (see VariantKind).
    /// </summary>
    public static class VarArgKind
    {
        public const int debug_Null = VariantKind.Object;
        public const int debug_List = VariantKind.PyList;
        public const int debug_Sequence = VariantKind.PySequence;
        public const int Direct = VariantKind.Object;
        public const int Primitive = VariantKind.Object;
        public const int Reference = VariantKind.Object;
        /// <summary>
        /// PyObject here is the list kind, unlike VarKind.PyObject, which is the object kind.
        /// </summary>
        public const int PyObject = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
        public const int SiApiStruct = VariantKind.SiApiStruct;
    }
}
