/*
 * Seven aliases over three VariantKind values. Other, ProtogenBinValue and ObjRef share the object
 * kind, so comparing Kind against any of them gives the same answer.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names of the VariantArg.Kind values (see VariantKind).
    /// </summary>
    public static class ValueKind
    {
        public const int Other = VariantKind.Object;
        public const int ProtogenBinValue = VariantKind.Object;
        public const int Lst = VariantKind.PyList;
        public const int Seq = VariantKind.PySequence;
        public const int ObjRef = VariantKind.Object;
        public const int PyListRef = VariantKind.PyList;
        public const int PySeqRef = VariantKind.PySequence;
    }
}
