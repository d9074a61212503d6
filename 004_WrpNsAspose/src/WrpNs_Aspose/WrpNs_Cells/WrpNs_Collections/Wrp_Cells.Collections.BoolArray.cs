/*
 * Bridges BoolArray to a caller that holds objects as IntPtr handles or VariantArg pointers. Each
 * wrapper resolves its handles through GenericMarshaler, calls the matching BoolArray or
 * TriStateArray member, and marshals the result back: objects as new handles, bools as one-byte
 * values. Every wrapper except btp_IsAssignable catches exceptions. A PyInterruptContextException
 * is swallowed silently, and any other exception is passed to ExchangeHost.ReportException before
 * a neutral value comes back (IntPtr zero, false, or a status code). A zero or false result can
 * therefore mean either a real answer or a caught failure.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Collections;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Collections
{
    public static class WrpCs_BoolArra_8731F7C8
    {
        /// <summary>
        /// Builds a BoolArray from an integer argument through the static factory and returns its
        /// handle. If the factory throws, the result is (IntPtr)0 rather than a handle.
        /// </summary>
        public static IntPtr call_000_CreateBoolArray(System.Int32 arg_0)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromObjInstance(Aspose.Cells.Collections.BoolArray.CreateBoolArray(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// The variant argument is turned into a managed array by SiApiArray_3AC634AC.ToProtoArray
        /// before the factory runs, so a conversion failure lands in the same catch blocks as a
        /// factory failure.
        /// </summary>
        public unsafe static IntPtr call_001_CreateBoolArray(VariantArg* arg_0)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromObjInstance(Aspose.Cells.Collections.BoolArray.CreateBoolArray(SiApiArray_3AC634AC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Same array conversion as the single-argument overload, with the two integers passed
        /// unchanged to the three-argument factory.
        /// </summary>
        public unsafe static IntPtr call_002_CreateBoolArray(VariantArg* arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromObjInstance(Aspose.Cells.Collections.BoolArray.CreateBoolArray(SiApiArray_3AC634AC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// The self handle is cast to BoolArray and then to TriStateArray, so Clear is bound
        /// against TriStateArray at compile time. A void wrapper has no return channel, so a
        /// failure shows only through the reported exception.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).Clear();
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static void call_001_Clear(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).Clear(arg_0, arg_1);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. On a caught exception
        /// this returns false, the same as a real "no".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasDefined(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).HasDefined();
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Range form of HasDefined; both integers go through unchanged, and any range check is
        /// left to TriStateArray.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_HasDefined(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).HasDefined(arg_0, arg_1);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasUnDefined(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).HasUnDefined();
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Range form of HasUnDefined; an invalid range yields a reported exception and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_HasUnDefined(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).HasUnDefined(arg_0, arg_1);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Both handles are cast to BoolArray. A non-BoolArray argument throws
        /// InvalidCastException, which is reported and read as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_EqualValues(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))).EqualValues((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Compares against an array built from the variant by ToProtoArray instead of against
        /// another BoolArray handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_001_EqualValues(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))).EqualValues(SiApiArray_3AC634AC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Called directly on BoolArray, without the TriStateArray cast used by the Clear and
        /// HasDefined wrappers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsTrue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))).ContainsTrue();
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_ContainsTrue(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))).ContainsTrue(arg_0, arg_1);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsFalse(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))).ContainsFalse();
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Range form of ContainsFalse; false here is ambiguous between a real result and a caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_ContainsFalse(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))).ContainsFalse(arg_0, arg_1);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Reads one element through TriStateArray.GetValue. An exception returns false,
        /// indistinguishable from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_GetValue(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).GetValue(arg_0);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The incoming bool is read as one byte because of MarshalAs I1 on the parameter, matching
        /// the one-byte returns elsewhere.
        /// </summary>
        public static void call_000_SetValue(IntPtr arg_self, System.Int32 arg_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1)
        {
            try
            {
                ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).SetValue(arg_0, arg_1);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Per-index definedness check, bound against TriStateArray.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsDefined(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).IsDefined(arg_0);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Resolves two BoolArray handles, self and arg_1, and passes the three integers to CopyTo
        /// in the same order they arrive.
        /// </summary>
        public static void call_000_CopyTo(IntPtr arg_self, System.Int32 arg_0, IntPtr arg_1, System.Int32 arg_2, System.Int32 arg_3)
        {
            try
            {
                ((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, (Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_1)), arg_2, arg_3);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Static: no self handle is resolved; only the integer is passed to BoolArray.Test.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Test(System.Int32 arg_0)
        {
            try
            {
                return Aspose.Cells.Collections.BoolArray.Test(arg_0);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Uses SiApiArray_A4A29720, a different array converter from the CreateBoolArray
        /// overloads, before calling the static CreateInnerInstance.
        /// </summary>
        public unsafe static IntPtr call_000_CreateInnerInstance(VariantArg* arg_0, System.Int32 arg_1)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromObjInstance(Aspose.Cells.Collections.BoolArray.CreateInnerInstance(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Property getter bound against TriStateArray.Clearable; false on any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Clearable(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self))))).Clearable;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Sequence-style indexer read with status codes: 0 and the value written through argOut_0
        /// on success, 2 for ArgumentOutOfRangeException, 3 for any other failure. On failure
        /// argOut_0 is not written.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, System.Int32 index, System.Boolean* argOut_0)
        {
            try
            {
                (*argOut_0) = ((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self)))[index];
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range indices are not sent to ExchangeHost; only the status 2 tells the
                // caller.
                return 2;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Indexer write with the same codes as btp_SqGetItem: 0 on success, 2 when the index is
        /// out of range, 3 on any other exception.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, System.Int32 index, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_self)))[index] = arg_0;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Cast from a variant: 1 with a handle for null or a BoolArray, 0 for another type, -1
        /// when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_of_t = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast; the null itself goes to
                // FromObjInstance, so the output is whatever handle that produces for null.
                if(instance_of_t == null)
                {
                    var return_object_of_U = instance_of_t;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(return_object_of_U).ToPointer();
                    return 1;
                }
                if(instance_of_t is Aspose.Cells.Collections.BoolArray)
                {
                    var return_object_of_U = (Aspose.Cells.Collections.BoolArray)(instance_of_t);
                    (*argOut_1) = GenericMarshaler.FromObjInstance(return_object_of_U).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast without the null branch; 1 on a match, 0 on a mismatch, -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance_of_t = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance_of_t is Aspose.Cells.Collections.BoolArray)
                {
                    var return_object_of_U = (Aspose.Cells.Collections.BoolArray)(instance_of_t);
                    (*argOut_1) = GenericMarshaler.FromObjInstance(return_object_of_U).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the resolved object is a BoolArray. There is no try block, so
        /// exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance_of_t = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(instance_of_t is Aspose.Cells.Collections.BoolArray))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unchecked cast: a mismatched object throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Collections.BoolArray) (GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the BoolArray Type object; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Collections.BoolArray)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
