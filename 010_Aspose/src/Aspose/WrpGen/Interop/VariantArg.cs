/*
 * One host-passed argument as a two-field record whose layout must match what the host writes.
 * Kind selects how Value is read, and Value is a handle or a host object pointer. An argument is
 * copied out of a VariantArg* by the pointer constructor and read through the To... methods, which
 * hand Kind and Value to GenericMarshaler; the generic and interface forms only cast that result.
 * The nested classes and constants are aliases of Interop.VariantKind values, so each name means
 * exactly the value it maps to when compared with Kind.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// One argument as the host passes it: Kind says what Value holds. Kind 0 is a handle of a .NET
    /// object (0 for null), 1 a handle of a struct wrapper (ISiApiStruct), 2 a Python list and 3 a
    /// Python sequence (Value is the host's object pointer), 4 a Python str.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct VariantArg
    {
        /// <summary>
        /// Sequential layout puts Kind first. In a 64-bit process, 4 bytes of padding follow the
        /// int, so Value sits at offset 8 and the struct is 16 bytes; in 32-bit, Value sits at 4
        /// and the struct is 8 bytes. Reordering or adding fields changes what the host must write.
        /// </summary>
        public int Kind;
        /// <summary>
        /// Pointer-sized so one field can carry a handle or the host's object pointer; which one it
        /// holds is read from Kind.
        /// </summary>
        public nint Value;

        /// <summary>Named by [MarshalUsing] on entry points that take a VariantArg*.</summary>
        public static class Marshaller { }

        /// <summary>
        /// StFixedArray has the same value as StObject, so Kind alone cannot tell a fixed array
        /// from a plain object.
        /// </summary>
        public static class Nature
        {
            /// <summary>
            /// Every constant in this struct is spelled Interop.VariantKind because the nested
            /// class VariantArg.VariantKind hides the namespace-level type here. A bare
            /// VariantKind.Object would look in the nested class, which has no Object member, and
            /// fail to compile.
            /// </summary>
            public const int StObject = Interop.VariantKind.Object;
            public const int StFixedArray = Interop.VariantKind.Object;
            public const int StPyList = Interop.VariantKind.PyList;
            public const int StPySequence = Interop.VariantKind.PySequence;
        }
        public static class ObjectKind { public const int Managed = Interop.VariantKind.Object; public const int NativeArgument = Interop.VariantKind.SiApiStruct; }
        /// <summary>
        /// TypeKind and SrcKind share names with namespace-level classes; inside VariantArg the
        /// nested one wins, so TypeKind here has only ManagedPointer.
        /// </summary>
        public static class TypeKind { public const int ManagedPointer = Interop.VariantKind.Object; }
        public static class SrcKind { public const int Reference = Interop.VariantKind.Object; }
        public static class sapi_Marshaler_IInteropMarshaler { public const int Kind_ObjInstance = Interop.VariantKind.Object; }

        /// <summary>Names of the Kind values, as some glue spells them.</summary>
        public static class VariantKind
        {
            /// <summary>
            /// Apart from the list and sequence names, these split by value. Orgn, ObjectInstance,
            /// ObjInstance, ARG_PARTS, Managed and Instance are the object kind. Box,
            /// VK_VALUE_TYPE, Class, SiApiStruct and ManagedNonBoxed are the struct-wrapper kind,
            /// so Box and ManagedNonBoxed are equal.
            /// </summary>
            public const int Orgn = Interop.VariantKind.Object;
            public const int Box = Interop.VariantKind.SiApiStruct;
            public const int VK_VALUE_TYPE = Interop.VariantKind.SiApiStruct;
            public const int ObjectInstance = Interop.VariantKind.Object;
            public const int Class = Interop.VariantKind.SiApiStruct;
            public const int SiApiStruct = Interop.VariantKind.SiApiStruct;
            public const int ObjInstance = Interop.VariantKind.Object;
            public const int ARG_PARTS = Interop.VariantKind.Object;
            public const int ARG_INST_LIST = Interop.VariantKind.PyList;
            public const int ARG_INST_ARR = Interop.VariantKind.PySequence;
            public const int Managed = Interop.VariantKind.Object;
            public const int PyList = Interop.VariantKind.PyList;
            public const int PySequence = Interop.VariantKind.PySequence;
            public const int Instance = Interop.VariantKind.Object;
            public const int List = Interop.VariantKind.PyList;
            public const int Seq = Interop.VariantKind.PySequence;
            public const int ManagedNonBoxed = Interop.VariantKind.SiApiStruct;
        }

        public static class kind
        {
            public const int a_obj = Interop.VariantKind.Object;
            public const int a_list = Interop.VariantKind.PyList;
            public const int a_seq = Interop.VariantKind.PySequence;
        }

        /// <summary>
        /// Constants declared directly on the struct are read as VariantArg.Generic and the like,
        /// with no nested class in the path.
        /// </summary>
        public const int Generic = Interop.VariantKind.Object;
        public const int PyList = Interop.VariantKind.PyList;
        public const int PySequence = Interop.VariantKind.PySequence;

        public static class ValueKind { public const int Managed = Interop.VariantKind.Object; public const int Object = Interop.VariantKind.Object; public const int UcolList = Interop.VariantKind.PyList; public const int UcolIterable = Interop.VariantKind.PySequence; }
        public static class ValueTypeId { public const int StdObject = Interop.VariantKind.Object; }
        public static class DataKind { public const int Object = Interop.VariantKind.Object; }
        /// <summary>
        /// This nested VarKind, not the namespace-level one, is what the bare name reaches inside
        /// VariantArg; only ApiStruct here maps to the struct-wrapper kind.
        /// </summary>
        public static class VarKind {
            public const int ApiStruct = Interop.VariantKind.SiApiStruct;
            public const int Obj = Interop.VariantKind.Object;
            public const int PyList = Interop.VariantKind.PyList;
            public const int PySequence = Interop.VariantKind.PySequence;
        public const int ObjHandle = Interop.VariantKind.Object; public const int Instance = Interop.VariantKind.Object; public const int StdObj = Interop.VariantKind.Object; }
        public static class ArgType { public const int Object = Interop.VariantKind.Object; }
        public static class KeyValueKind { public const int PrefHandle = Interop.VariantKind.Object; }
        /// <summary>
        /// Prim maps to the struct-wrapper kind, so a Kind equal to KindEnum.Prim means Value is a
        /// struct-wrapper handle.
        /// </summary>
        public static class KindEnum { public const int Prim = Interop.VariantKind.SiApiStruct; public const int ApiStruct = Interop.VariantKind.SiApiStruct; }

        public const int KindObjInstance = Interop.VariantKind.Object;
        public const int Kind_Instance = Interop.VariantKind.Object;
        public const int AK_Proto = Interop.VariantKind.Object;
        public const int TK_Ptr = Interop.VariantKind.Object;
        public const int TK_AnPy_List = Interop.VariantKind.PyList;
        public const int TK_AnPy_Sq = Interop.VariantKind.PySequence;
        public const int Kind_VarInst = Interop.VariantKind.Object;
        public static class EvKind { public const int PJObject = Interop.VariantKind.SiApiStruct; }
        /// <summary>
        /// Raw is the object kind and ProtoObject the struct-wrapper kind.
        /// </summary>
        public static class ArgumentKind { public const int Raw = Interop.VariantKind.Object; public const int ProtoObject = Interop.VariantKind.SiApiStruct; }
        public static class ArgTypes_t { public const int Instance = Interop.VariantKind.Object; }
        public const int Kind_ObjInstance = Interop.VariantKind.Object;
        public const int KindValueType = Interop.VariantKind.SiApiStruct;
        public const int KindPyList = Interop.VariantKind.PyList;
        public const int Kind_PyList = Interop.VariantKind.PyList;
        public const int KindPySequence = Interop.VariantKind.PySequence;
        public const int Kind_PySequence = Interop.VariantKind.PySequence;
        /// <summary>
        /// The only constant mapped to PyUnicode, the kind for which Value is a Python str.
        /// </summary>
        public const int KindPyUnicode = Interop.VariantKind.PyUnicode;

        /// <summary>
        /// WrpRec is the struct-wrapper kind; the other five names map to the object, list or
        /// sequence kind.
        /// </summary>
        public static class VariantArgKind
        {
            public const int Obj = Interop.VariantKind.Object;
            public const int List = Interop.VariantKind.PyList;
            public const int Sequence = Interop.VariantKind.PySequence;
        public const int ObjectReference = Interop.VariantKind.Object;
            public const int WrpRec = Interop.VariantKind.SiApiStruct;
            public const int Object = Interop.VariantKind.Object;
        }

        public static class RequestType
        {
            /// <summary>
            /// Marshalled is the struct-wrapper kind and Unmarshalled the object kind.
            /// </summary>
            public const int Marshalled = Interop.VariantKind.SiApiStruct;
            public const int Unmarshalled = Interop.VariantKind.Object;
            public const int List = Interop.VariantKind.PyList;
            public const int Sequence = Interop.VariantKind.PySequence;
        }

        public static class KindStatus
        {
            public const int Struct = Interop.VariantKind.SiApiStruct;
        }

        public static class PyTypeCodes
        {
            public const int Any = Interop.VariantKind.Object;
            public const int List = Interop.VariantKind.PyList;
            public const int Sequence = Interop.VariantKind.PySequence;
        }

        public static class Kind_t
        {
            public const int RefOType = Interop.VariantKind.SiApiStruct;
        }

        /// <summary>
        /// Every name here except SiApiStruct, PyList, PySequence, PyListPointer and
        /// PySequencePointer maps to the object kind, PyObjPointer and PyObject included.
        /// </summary>
        public static class Kinds
        {
            public const int NakedValue = Interop.VariantKind.Object;
        public const int Object = Interop.VariantKind.Object;
        public const int PyObjPointer = Interop.VariantKind.Object;
        public const int PyListPointer = Interop.VariantKind.PyList;
        public const int PySequencePointer = Interop.VariantKind.PySequence;
        public const int ExoticType = Interop.VariantKind.Object;
            public const int SiApiStruct = Interop.VariantKind.SiApiStruct;
            public const int PyObject = Interop.VariantKind.Object;
            public const int PyList = Interop.VariantKind.PyList;
            public const int PySequence = Interop.VariantKind.PySequence;
        }

        public static class VarantKind
        {
            public const int ObjInstance = Interop.VariantKind.Object;
            public const int PyList = Interop.VariantKind.PyList;
            public const int PySequence = Interop.VariantKind.PySequence;
        }

        public static class KindCode
        {
            public const int ImplObject = Interop.VariantKind.Object;
            public const int ValueType = Interop.VariantKind.SiApiStruct;
            public const int PyList = Interop.VariantKind.PyList;
            public const int PySequence = Interop.VariantKind.PySequence;
        }

        public static class KIND
        {
            public const int Object = Interop.VariantKind.Object;
        }

        public static class EnumKind
        {
            /// <summary>
            /// PyGcRef maps to the struct-wrapper kind, not to a list or sequence kind.
            /// </summary>
            public const int PyGcRef = Interop.VariantKind.SiApiStruct;
        }

        public static class VarType
        {
            public const int SiApiStruct = Interop.VariantKind.SiApiStruct;
            public const int ApiStruct = Interop.VariantKind.SiApiStruct;
        }
        public const int BasEmbedded = Interop.VariantKind.SiApiStruct;
        public const int BasUnmanaged = Interop.VariantKind.Object;
        public const int BasList = Interop.VariantKind.PyList;
        public const int BasSeq = Interop.VariantKind.PySequence;
        public const int StandardKind = Interop.VariantKind.Object;
        public const int PyListKind = Interop.VariantKind.PyList;
        public const int PySequenceKind = Interop.VariantKind.PySequence;

        /// <summary>
        /// Of these nineteen names, only ScopedHandle maps to the struct-wrapper kind; PyObject is
        /// the object kind, and the list and sequence kinds each appear under several spellings.
        /// </summary>
        public static class ArgKind
        {
            public const int SlApi32 = Interop.VariantKind.Object;
        public const int Direct = Interop.VariantKind.Object;
        public const int Object = Interop.VariantKind.Object;
        public const int PyObject = Interop.VariantKind.Object;
        public const int PyList = Interop.VariantKind.PyList;
        public const int PySeq = Interop.VariantKind.PySequence;
            public const int AKND_TWIN = Interop.VariantKind.Object;
            public const int AKND_LIST = Interop.VariantKind.PyList;
            public const int AKND_SEQ = Interop.VariantKind.PySequence;
            public const int AsObjHandle = Interop.VariantKind.Object;
            public const int AsList = Interop.VariantKind.PyList;
            public const int AsSequence = Interop.VariantKind.PySequence;
            public const int List = Interop.VariantKind.PyList;
            public const int MAN_ALIVE = Interop.VariantKind.Object;
            public const int NormalObj = Interop.VariantKind.Object;
            public const int PY_LIST = Interop.VariantKind.PyList;
            public const int PY_SEQUENCE = Interop.VariantKind.PySequence;
            public const int ScopedHandle = Interop.VariantKind.SiApiStruct;
            public const int SeqGeneric = Interop.VariantKind.PySequence;
        }

        public static class ObjKind
        {
            public const int ManagedStruct = Interop.VariantKind.SiApiStruct;
        }

        public static class VKIND
        {
            public const int WrpEPyObj = Interop.VariantKind.Object;
        }

        /// <summary>
        /// Copies both fields out of host memory, so later writes through source do not change this
        /// value. A null source returns early with both fields at zero: Kind 0 with Value 0, a null
        /// .NET object handle.
        /// </summary>
        public VariantArg(VariantArg* source)
        {
            if (source is null)
                return;
            Kind = source->Kind;
            Value = source->Value;
        }

        /// <summary>
        /// Kind and Value pass through unchanged; how each kind becomes an object, and what a zero
        /// handle yields, is decided by GenericMarshaler.ToDualGensInstance.
        /// </summary>
        public object ToVarInstance() => GenericMarshaler.ToDualGensInstance(Kind, Value);

        /// <summary>
        /// A plain cast of the result. A result of another type throws InvalidCastException. A null
        /// result throws NullReferenceException when T is a non-nullable value type and otherwise
        /// passes through as null.
        /// </summary>
        public T ToVarInstance<T>() => (T) ToVarInstance();

        public object ToDualGensInstance() => ToVarInstance();

        /// <summary>
        /// Goes to GenericMarshaler.ToDualGensNotNullInstance rather than ToDualGensInstance, with
        /// the same two fields.
        /// </summary>
        public object ToVarNotNullInstance() => GenericMarshaler.ToDualGensNotNullInstance(Kind, Value);

        public object ToDualGensNotNullInstance() => ToVarNotNullInstance();

        /// <summary>
        /// Converts through ToVarInstance and casts to TIface, under the same cast rules as
        /// ToVarInstance&lt;T&gt;.
        /// </summary>
        public TIface ToTwinOrgnInstance<TIface, TImpl>() => (TIface) ToVarInstance();
        /// <summary>
        /// KDualGenerics and KindGcHandle map to the struct-wrapper kind; KindValue, KindAsPointer
        /// and KUndefined map to the object kind, as KindObject does.
        /// </summary>
        public const int KindValue = Interop.VariantKind.Object;
        public const int KindList = Interop.VariantKind.PyList;
        public const int KindSequence = Interop.VariantKind.PySequence;
        public const int KindObject = Interop.VariantKind.Object;
        public const int KindAsPointer = Interop.VariantKind.Object;
        public const int KindAsList = Interop.VariantKind.PyList;
        public const int KindAsSequence = Interop.VariantKind.PySequence;
        public const int KUndefined = Interop.VariantKind.Object;
        public const int KList = Interop.VariantKind.PyList;
        public const int KSequence = Interop.VariantKind.PySequence;
        public const int KDualGenerics = Interop.VariantKind.SiApiStruct;
        public const int KindGcHandle = Interop.VariantKind.SiApiStruct;
        public static class VariantInteropKind { public const int _0_ApiStructValue = Interop.VariantKind.SiApiStruct; }
        public static class KindType { public const int INSTANCE = Interop.VariantKind.SiApiStruct; }
        /// <summary>
        /// ReferenceType maps to the struct-wrapper kind and Custom to the list kind; compare by
        /// value, not by what the names suggest.
        /// </summary>
        public static class TargetKind { public const int Any = Interop.VariantKind.Object; public const int ReferenceType = Interop.VariantKind.SiApiStruct; public const int Custom = Interop.VariantKind.PyList; public const int Sequence = Interop.VariantKind.PySequence; }
        public static class TypeEnum { public const int Struct = Interop.VariantKind.SiApiStruct; }
        public const int RawObjPtr = Interop.VariantKind.Object;
        public static class EArgMode { public const int ValueArgument = Interop.VariantKind.Object; }
        /// <summary>
        /// Enum members are not ints, so comparing one with Kind needs a cast such as
        /// (int)eVarT.VarT_Object.
        /// </summary>
        public enum eVarT { VarT_Object = Interop.VariantKind.Object, VarT_ApiStruct = Interop.VariantKind.SiApiStruct }
    }
}
