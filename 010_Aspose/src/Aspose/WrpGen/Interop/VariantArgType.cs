namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class VariantArgType
    {
        public const int IntPtr = VariantKind.Object;
        public const int ProtoArray = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int Py__Array = VariantKind.PySequence;
    }
}
