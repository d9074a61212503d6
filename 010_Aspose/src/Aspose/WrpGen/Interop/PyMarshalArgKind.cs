namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg as the array helpers compare them with Kind (the VariantKind values).</summary>
    public static class PyMarshalArgKind
    {
        public const int System_Py_Obj = 0;
        public const int System_Py_List = 2;
        public const int System_Py_Sequence = 3;
    }
}
