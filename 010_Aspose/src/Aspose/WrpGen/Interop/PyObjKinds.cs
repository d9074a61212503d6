namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg as the glue compares them with Kind (the VariantKind values).</summary>
    public static class PyObjKinds
    {
        public const int ObjKind_Native = 0;
        public const int ObjKind_Struct = 1;
        public const int ObjKind_PyList = 2;
        public const int ObjKind_PySequence = 3;
    }
}
