/*
 * Twenty aliases for VariantArg.Kind over four VariantKind values. Code may compare Kind against
 * any of them, and names mapped to the same value are interchangeable.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class VarKind
    {
        public const int NotNonNull = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int PySeq = VariantKind.PySequence;
        public const int INTERNAL_OBJECT = VariantKind.Object;
        public const int Instance = VariantKind.Object;
        /// <summary>
        /// RawObject is the struct-wrapper kind here, while VarianKind.RawObject is the object
        /// kind, so the two are not interchangeable.
        /// </summary>
        public const int RawObject = VariantKind.SiApiStruct;
        public const int StdObj = VariantKind.Object;
        public const int PyObject = VariantKind.Object;
        public const int WrpValueType = VariantKind.SiApiStruct;
        /// <summary>
        /// Py is the object kind and DotNet the struct-wrapper kind; neither stands for a Python
        /// list or sequence.
        /// </summary>
        public const int Py = VariantKind.Object;
        public const int DotNet = VariantKind.SiApiStruct;
        public const int List = VariantKind.PyList;
        public const int Entity = VariantKind.Object;
        public const int Sequence = VariantKind.PySequence;
        public const int Object = VariantKind.Object;
        public const int Direct = VariantKind.Object;
        public const int Class = VariantKind.SiApiStruct;
        public const int Seqv = VariantKind.PySequence;
        public const int KindSiApi = VariantKind.SiApiStruct;
        public const int VarObj = VariantKind.SiApiStruct;
    }
}
