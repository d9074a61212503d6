/*
 * Bridges TriStateArray to a caller that holds objects as IntPtr handles. Each wrapper casts the
 * resolved handle straight to TriStateArray, calls one member, and marshals the result back: new
 * handles for objects, one-byte bools, an Int32 for Length, or status codes for the btp_ type
 * helpers. All wrappers except btp_IsAssignable swallow PyInterruptContextException and report
 * other exceptions to ExchangeHost.ReportException. Failures then return IntPtr zero, false, 0, or
 * a status code, so those values do not by themselves prove success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Collections;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Collections
{
    public static class WrpCs_TriState_81D3FC9A
    {
        /// <summary>
        /// Passes the bool straight to Fill; a void wrapper signals failure only through the
        /// reported exception.
        /// </summary>
        public static void call_000_Fill(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).Fill(arg_0);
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
        /// Range form of Fill. The two integers and the bool go through in order; any range check
        /// is left to TriStateArray.
        /// </summary>
        public static void call_001_Fill(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2)
        {
            try
            {
                ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).Fill(arg_0, arg_1, arg_2);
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
        /// Clears the whole array; an exception is reported or swallowed, and nothing is returned.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).Clear();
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
                ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).Clear(arg_0, arg_1);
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
        /// One-byte bool return; false comes back both for a real "none defined" and for a caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasDefined(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).HasDefined();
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
        public static bool call_001_HasDefined(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).HasDefined(arg_0, arg_1);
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
        /// Same convention as HasDefined: false may be a real answer or a caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasUnDefined(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).HasUnDefined();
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
        public static bool call_001_HasUnDefined(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).HasUnDefined(arg_0, arg_1);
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
        /// Static factory wrapper: no self handle; the new array is returned as a fresh handle, or
        /// (IntPtr)0 on failure.
        /// </summary>
        public static IntPtr call_000_CreateTriStateArray(System.Int32 arg_0)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromObjInstance(Aspose.Cells.Collections.TriStateArray.CreateTriStateArray(arg_0));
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
        /// Returns a new handle for the object GetCopy produces. Because it is a separate handle,
        /// the caller holds both the original and the result, and zero means the copy failed.
        /// </summary>
        public static IntPtr call_000_GetCopy(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromObjInstance(((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).GetCopy());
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
        /// Per-index definedness check; an invalid index becomes a reported exception and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsDefined(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).IsDefined(arg_0);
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
        /// A caught exception returns false, which cannot be told apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_GetValue(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).GetValue(arg_0);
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
        /// The bool parameter is read as one byte via MarshalAs I1; errors are reported and not
        /// returned.
        /// </summary>
        public static void call_000_SetValue(IntPtr arg_self, System.Int32 arg_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1)
        {
            try
            {
                ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).SetValue(arg_0, arg_1);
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
        /// A caught exception returns 0, the same value an empty array would give.
        /// </summary>
        public static System.Int32 get_Length(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).Length;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// Getter for Clearable; false on any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Clearable(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_self))).Clearable;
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
        /// Returns 1 with a handle for null or a TriStateArray, 0 for any other type, and -1 when
        /// an exception was caught. A null input is passed through as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_of_t = GenericMarshaler.ToVarInstance(arg_0);
                if(instance_of_t == null)
                {
                    var return_object_of_U = instance_of_t;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(return_object_of_U).ToPointer();
                    return 1;
                }
                if(instance_of_t is Aspose.Cells.Collections.TriStateArray)
                {
                    var return_object_of_U = (Aspose.Cells.Collections.TriStateArray)(instance_of_t);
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
        /// Handle input, no null branch: 1 on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance_of_t = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance_of_t is Aspose.Cells.Collections.TriStateArray)
                {
                    var return_object_of_U = (Aspose.Cells.Collections.TriStateArray)(instance_of_t);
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
        /// Yields 1 only for a TriStateArray. It has no try block, so an exception from
        /// ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance_of_t = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(instance_of_t is Aspose.Cells.Collections.TriStateArray))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unchecked cast: a non-TriStateArray throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Collections.TriStateArray) (GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the TriStateArray Type object itself; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Collections.TriStateArray)).ToPointer();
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
