namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The values of VariantArg.Kind. They are int constants, so the glue compares them with Kind
    /// directly or after an (int) cast.
    /// </summary>
    public static class VariantKind
    {
        public const int Value = Object;
        public const int TypeObject = Object;
        public const int CsVariant = Object;
        public const int Variant = Object;
        public const int PyTuple = PySequence;
        public const int Pointer = Object;
        public const int IntPtr = Object;
        public const int GCHandle = Object;
        public const int SequenceObject = PySequence;
        public const int PyBuff = PySequence;
        public const int ListObject = PyList;
        public const int PyAnySeq = PySequence;
        public const int PyAnyList = PyList;
        public const int NullP = Object;
        public const int BTP_VK_OBJREF = Object;
        public const int Common = Object;
        public const int Core = Object;
        public const int DirectPointer = Object;
        public const int INSTANCE = Object;
        public const int NonNullObj = Object;
        public const int Normal = Object;
        public const int ObjInstance = Object;
        public const int ObjectReference = Object;
        public const int ObjectInstance = Object;
        public const int Instance = Object;
        public const int GcObject = Object;
        public const int CsObject = Object;
        public const int PinnedCsObject = Object;
        public const int PyIArgument = Object;
        public const int ChrPtr = Object;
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
        public const int VariantKindReferenceType = Object;
        public const int VariantKindPyList = PyList;
        public const int VariantKindPySequence = PySequence;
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
        public const int Createable = SiApiStruct;
        public const int Obj = Object;
        public const int Si = SiApiStruct;
        public const int AsObject = Object;
        public const int Casted = Object;
        public const int Null = SiApiStruct;
        public const int AsPySequence = PySequence;
        public const int AsPyList = PyList;
        public const int Sequence = PySequence;
        public const int Sequance = PySequence;
        public const int SEQ = PySequence;
        public const int Reference = Object;
        public const int Pinned = SiApiStruct;
        public const int OBJ = Object;
        public const int LIST = PyList;
        public const int InteropType = SiApiStruct;
        public const int TypeAstruct = SiApiStruct;
        public const int Generic = Object;
        public const int LScope = PyList;
        public const int HScope = PySequence;
        public const int SiApiObject = SiApiStruct;
        public const int PyUList = PyList;
        public const int PyUSequence = PySequence;
        public const int StaticObj = Object;
        public const int IPyList = PyList;
        public const int IPyIterable = PySequence;
        public const int Raw = Object;
        public const int Other = Object;
        public const int VkObject = Object;
        public const int Undefined = Object;
        public const int Tuple = PySequence;
        public const int ObjInline = SiApiStruct;
        public const int ApiValue = SiApiStruct;
        public const int HaVal = SiApiStruct;
        public const int SiStruktInstance = SiApiStruct;
        public const int Int = SiApiStruct;
        public const int PyNetObject = SiApiStruct;
    }
}
