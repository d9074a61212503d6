namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind). PyObject names the struct wrapper (its handle's target is a SiApiStruct).</summary>
    public static class VariantArgKinds
    {
        public const int DataClrObject = VariantKind.Object;
        public const int PyObject = VariantKind.SiApiStruct;
        public const int PyList = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
    }
}
