namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The values of VariantArg.Kind. They are int constants, so the glue compares them with Kind
    /// directly or after an (int) cast.
    /// </summary>
    public static class VariantKind
    {
        public const int StructType = SiApiStruct;
        public const int Struct = SiApiStruct;
        public const int Invalid = SiApiStruct;
        public const int ChrArray2InstPtr = SiApiStruct;
        public const int ValueType = SiApiStruct;
        public const int ApiStruct = SiApiStruct;
        public const int OpaqueObject = Object;
        public const int Py = Object;
        public const int PyObject = PyList;
        public const int SequenceEmulationNotSupportedPyObject = PySequence;
        public const int Object = 0;
        public const int ARG_INSTANCE = Object;
        public const int Default = Object;
        public const int SiApiStruct = 1;
        public const int PyList = 2;
        public const int PySequence = 3;
        public const int PyUnicode = 4;
        public const int Inst = Object;
        public const int List = PyList;
        public const int Seq = PySequence;
        public const int ManagedObject = Object;
        public const int Native = SiApiStruct;
        public const int LiteSiApiStruct = SiApiStruct;
        public const int Entity = Object;
        public const int ObjHandle = Object;
        public const int PySeq = PySequence;
        public const int Handle = SiApiStruct;
        public const int HandleSimAPI = SiApiStruct;
    }
}
