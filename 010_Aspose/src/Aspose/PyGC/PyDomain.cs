/*
 * Declares the native shapes that managed code uses to call host-implemented methods of a Python
 * object. The class has no state or logic, only stdcall delegate types. Each name spells out the
 * arity, the argument kinds in order, Ret_ and the result kind, and PyExcOut for the trailing
 * nint* error slot. A caller must match a parameter list exactly, because a delegate that does not
 * match the native function misreads the arguments on the call.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.PyGC
{
    /// <summary>
    /// Shapes of the host's methods that a reverse wrapper calls on a Python object. Each takes the
    /// object's id first, then the arguments (I32/U32/Enum as integers, Str/Char as host string
    /// handles, ClsRef as a VariantArg), then the out-slot of the result when there is one
    /// (Ret_PyObject: none), then the error slots; it returns 1 on success.
    /// </summary>
    public static unsafe class PyDomain
    {
        /// <summary>
        /// Nullary shapes pass no argument. The host writes the result through ret, so the caller
        /// must supply a valid pointer to writable storage of the stated type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_Nullary_Ret_I32_PyExcOut(nint self, int* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_Nullary_Ret_U32_PyExcOut(nint self, uint* ret, nint* exc);
        /// <summary>
        /// Here ret is a bool*, which in C# points to one byte, so the host writes a single byte.
        /// No marshaling attribute applies to a raw pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_Nullary_Ret_Bool_PyExcOut(nint self, bool* ret, nint* exc);
        /// <summary>
        /// A class-reference result comes back as a VariantArg that the host fills, and its Kind
        /// tells how to read Value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_Nullary_Ret_ClsRef_PyExcOut(nint self, VariantArg* ret, nint* exc);
        /// <summary>
        /// An array result uses the same VariantArg out-slot, so at the native level this shape is
        /// the same as the ClsRef shape above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_Nullary_Ret_ArrT_ClsRef_PyExcOut(nint self, VariantArg* ret, nint* exc);
        /// <summary>
        /// PyObject-result shapes have no out-slot; the call reports only its status and, through
        /// exc, any error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_UnaryI32_Ret_PyObject_PyExcOut(nint self, int a0, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_UnaryU32_Ret_PyObject_PyExcOut(nint self, uint a0, nint* exc);
        /// <summary>
        /// The by-value bool needs MarshalAs I1 to cross as one byte; without it, default bool
        /// marshaling sends a four-byte value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_UnaryBool_Ret_PyObject_PyExcOut(nint self, [MarshalAs(UnmanagedType.I1)] bool a0, nint* exc);
        /// <summary>
        /// This shape takes one int argument and returns one int through ret.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_UnaryI32_Ret_I32_UnaryI32_Ret_PyObject_PyExcOut(nint self, int a0, int* ret, nint* exc);
        /// <summary>
        /// Class-reference arguments go in as VariantArg by value, copied onto the call, while the
        /// result still comes back through a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_UnaryClsRef_Ret_ClsRef_PyExcOut(nint self, VariantArg a0, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_UnaryStr_Ret_ClsRef_PyExcOut(nint self, nint a0, VariantArg* ret, nint* exc);
        /// <summary>
        /// Char is declared like Str, as an nint, so the two shapes are the same at the native
        /// level.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_UnaryChar_Ret_ClsRef_PyExcOut(nint self, nint a0, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_UnaryEnum_Ret_ClsRef_PyExcOut(nint self, int a0, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_BinaryI32Enum_Ret_PyObject_PyExcOut(nint self, int a0, int a1, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_BinaryStr_Ret_ClsRef_PyExcOut(nint self, nint a0, nint a1, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_BinaryClsRef_Ret_ClsRef_PyExcOut(nint self, VariantArg a0, VariantArg a1, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_BinaryClsRefEnum_Ret_ClsRef_PyExcOut(nint self, VariantArg a0, int a1, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_BinaryStrEnum_Ret_ClsRef_PyExcOut(nint self, nint a0, int a1, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_BinaryEnumClsRef_Ret_ClsRef_PyExcOut(nint self, int a0, VariantArg a1, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_BinaryEnumStr_Ret_ClsRef_PyExcOut(nint self, int a0, nint a1, VariantArg* ret, nint* exc);
        /// <summary>
        /// The middle argument is declared uint, so a value above int.MaxValue reaches the host as
        /// unsigned, not as negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_TernaryI32I32Enum_Ret_PyObject_PyExcOut(nint self, int a0, uint a1, int a2, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_TernaryEnumClsRefClsRef_Ret_ClsRef_PyExcOut(nint self, int a0, VariantArg a1, VariantArg a2, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_TernaryEnumStrStr_Ret_ClsRef_PyExcOut(nint self, int a0, nint a1, nint a2, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_TernaryCharEnumEnum_Ret_ClsRef_PyExcOut(nint self, nint a0, int a1, int a2, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_QuaternaryEnumClsRefClsRefEnum_Ret_ClsRef_PyExcOut(nint self, int a0, VariantArg a1, VariantArg a2, int a3, VariantArg* ret, nint* exc);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_QuaternaryEnumStrStrEnum_Ret_ClsRef_PyExcOut(nint self, int a0, nint a1, nint a2, int a3, VariantArg* ret, nint* exc);
        /// <summary>Eight flags (ToBorderBox's sides and strikes) and the result.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] public delegate int PyType_VaFuncBoolRet(nint self,
            [MarshalAs(UnmanagedType.I1)] bool a0, [MarshalAs(UnmanagedType.I1)] bool a1, [MarshalAs(UnmanagedType.I1)] bool a2, [MarshalAs(UnmanagedType.I1)] bool a3,
            [MarshalAs(UnmanagedType.I1)] bool a4, [MarshalAs(UnmanagedType.I1)] bool a5, [MarshalAs(UnmanagedType.I1)] bool a6, [MarshalAs(UnmanagedType.I1)] bool a7,
            VariantArg* ret, nint* exc);
    }
}
