namespace Aspose.WrpGen.Interop
{
    /// <summary>Constants of the native side: booleans (1, 0) and the VariantArg.Kind values.</summary>
    public static class Native
    {
        public const int ELL_TRUE = 1;
        public const int ELL_FALSE = 0;
        public const int VM_KIND_INSTANCE = VariantKind.Object;
        public const int VM_KIND_PYLIST = VariantKind.PyList;
        public const int VM_KIND_PYSEQUENCE = VariantKind.PySequence;
    }
}
