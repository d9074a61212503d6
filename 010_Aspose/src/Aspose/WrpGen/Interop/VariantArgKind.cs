/*
 * Gives many other names for the four VariantKind members Object, SiApiStruct, PyList and
 * PySequence, so glue can compare VariantArg.Kind using whichever name it was written with. Every
 * constant here is one of those four members, so names that share a right-hand side are
 * interchangeable in comparisons. Being const, each value is copied into the code that uses it, so
 * such code keeps the old value until it is rebuilt after VariantKind changes. VariantObjectKind
 * offers a smaller set with no struct-wrapper name.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Other names of the VariantKind values that the glue compares with VariantArg.Kind.
    /// </summary>
    public static class VariantArgKind
    {
        /// <summary>
        /// Despite its name, ApiStructObj holds the Object value, not SiApiStruct; the right-hand
        /// side, not the name, decides which kind a constant matches.
        /// </summary>
        public const int ApiStructObj = VariantKind.Object;
        public const int PythonSeq = VariantKind.PySequence;
        public const int Interface = VariantKind.Object;
        public const int Gens = VariantKind.Object;
        public const int ClrObject = VariantKind.Object;
        public const int Single = VariantKind.Object;
        public const int PyWrp = VariantKind.SiApiStruct;
        public const int VaK_Handle = VariantKind.Object;
        public const int SiApi_Class = VariantKind.Object;
        public const int Raw = VariantKind.Object;
        public const int PyGC = VariantKind.Object;
        public const int NotNull = VariantKind.Object;
        public const int ManagedObj = VariantKind.Object;
        public const int LhsObject = VariantKind.Object;
        public const int GpRef = VariantKind.Object;
        public const int PythonSequence = VariantKind.PySequence;
        public const int SiApiHandle = VariantKind.Object;
        public const int Arg = VariantKind.Object;
        public const int Direct = VariantKind.Object;
        public const int Dotnet = VariantKind.Object;
        public const int Instance = VariantKind.Object;
        public const int Obj = VariantKind.Object;
        public const int PyMutEList = VariantKind.PyList;
        public const int PyMutIList = VariantKind.PyList;
        public const int PyPart = VariantKind.Object;
        public const int PyTuple = VariantKind.PySequence;
        public const int Pyobject = VariantKind.Object;
        public const int PythonList = VariantKind.PyList;
        public const int PythonObject = VariantKind.Object;
        public const int PythonSeqView = VariantKind.PySequence;
        public const int Scalar = VariantKind.Object;
        public const int Unsafe = VariantKind.Object;
        public const int ValueKind = VariantKind.Object;
        public const int Native = VariantKind.Object;
        public const int CliRef = VariantKind.SiApiStruct;
        public const int oHandleGCValue = VariantKind.SiApiStruct;
        public const int Sequence = VariantKind.PySequence;
        /// <summary>
        /// Object and every other Object-valued name here are the same constant, so a switch on
        /// Kind can use only one of them as a case label; a second would be a duplicate label.
        /// </summary>
        public const int Object = VariantKind.Object;
        public const int DotNet = VariantKind.Object;
        public const int ObjectAddress = VariantKind.Object;
        public const int INST = VariantKind.Object;
        public const int LIST = VariantKind.PyList;
        public const int SEQUENCE = VariantKind.PySequence;
        public const int ObjectWrapper = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int List = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
        public const int Seq = VariantKind.PySequence;
        public const int ObjInstance = VariantKind.Object;
        public const int ManagedProxy = VariantKind.SiApiStruct;
        public const int Tuple = VariantKind.PySequence;
        public const int ManagedObject = VariantKind.Object;
        public const int Plain = VariantKind.SiApiStruct;
        public const int Value = VariantKind.SiApiStruct;
        public const int Var = VariantKind.Object;
        public const int Simple = VariantKind.Object;
        public const int ProtoType = VariantKind.Object;
        public const int VariantArgObject = VariantKind.Object;
        public const int VariantArgStruct = VariantKind.SiApiStruct;
        public const int VariantArgList = VariantKind.PyList;
        public const int VariantArgTuple = VariantKind.PySequence;
        public const int PySeq = VariantKind.PySequence;
        public const int PyManaged = VariantKind.SiApiStruct;
        public const int WrpValueType = VariantKind.SiApiStruct;
        public const int Ref = VariantKind.Object;
        /// <summary>
        /// None compares equal to the Object kind; it does not stand for an absent or empty
        /// argument.
        /// </summary>
        public const int None = VariantKind.Object;
        public const int NET = VariantKind.Object;
        public const int BufProtoList = VariantKind.PyList;
        /// <summary>
        /// BufProtoListNoChk is the sequence kind, while BufProtoList on the line above is the list
        /// kind, so the two names select different branches.
        /// </summary>
        public const int BufProtoListNoChk = VariantKind.PySequence;
        public const int Array = VariantKind.Object;
        public const int ObjPtr = VariantKind.Object;
        /// <summary>
        /// PyObject here is the sequence kind, whereas VariantArgKinds.PyObject is the
        /// struct-wrapper kind, so the same name in the two classes matches different Kind values.
        /// </summary>
        public const int PyObject = VariantKind.PySequence;
        /// <summary>
        /// PyIterable and PyIterator are the list kind here, while VariantType.PyIterable is the
        /// sequence kind.
        /// </summary>
        public const int PyIterable = VariantKind.PyList;
        public const int VariantArgKind_ValueBoxedLeaked = VariantKind.SiApiStruct;
        public const int Protoiprinted = VariantKind.SiApiStruct;
        /// <summary>
        /// Enum and GCHandle are the struct-wrapper kind, unlike Handle, VaK_Handle and
        /// SiApiHandle, which are Object.
        /// </summary>
        public const int Enum = VariantKind.SiApiStruct;
        public const int GCHandle = VariantKind.SiApiStruct;
        public const int VkObject = VariantKind.Object;
        public const int HandledObject = VariantKind.Object;
        public const int General = VariantKind.Object;
        public const int Handle = VariantKind.Object;
        public const int PyIterator = VariantKind.PyList;
    }

    /// <summary>
    /// Three more names, for Object, PyList and PySequence; it has none for the SiApiStruct kind.
    /// </summary>
    public static class VariantObjectKind
    {
        public const int Object = VariantKind.Object;
        public const int ValueAsList = VariantKind.PyList;
        public const int ValueAsSequence = VariantKind.PySequence;
    }
}
