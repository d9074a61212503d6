namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Constants of the sequence and type-protocol entry points: booleans (1 true, 0 false), the
    /// VariantArg.Kind values they compare with, and the SqGetItem codes (0 ok, 2 index out of
    /// range, 3 an exception was reported).
    /// </summary>
    public static class Constants
    {
        public const int True = 1;
        public const int False = 0;
        public const int BltpTrue = 1;
        public const int BltpFalse = 0;

        public const int KindP0Object = VariantKind.Object;
        public const int VarKindScalar = VariantKind.SiApiStruct;
        public const int KindP2PyList = VariantKind.PyList;
        public const int KindP3PySeq = VariantKind.PySequence;

        public const int PyReturnCodeOk = 0;
        public const int PyReturnCodeE2Index = 2;
        public const int PyReturnCodeE3Exception = 3;
    }
}
