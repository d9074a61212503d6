/*
 * Exposes the members of Aspose.Cells.Tables.ListObjectCollection as static entry points that take
 * object handles and native argument structures instead of managed references. Every call method
 * resolves arg_self through GenericMarshaler.ToObjInstance and casts it to the collection. It then
 * forwards the converted arguments to the matching .NET member and turns any object result back
 * into a handle with FromObjInstance. Numbered variants such as call_000 and call_001 pick between
 * .NET overloads by argument shape. The btp_ methods answer type questions for the interop layer:
 * casting, assignability, reinterpretation and the Type object.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    public static class WrpCs_ListObje_B1D7D8E2
    {
        /// <summary>
        /// Forwards an integer index to Get(int) and turns the returned list object into a handle,
        /// or IntPtr.Zero when anything throws.
        /// </summary>
        public static IntPtr call_000_Get(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Get(arg_0));
            }
            catch (PyInterruptContextException) 
            {
                // A PyInterruptContextException is swallowed without a report, so the caller sees
                // the same zero result as for any other failure.
                return default;
            }
            catch (Exception excEx)
            {
                // Every other exception is handed to ExchangeHost.ReportException and not
                // rethrown, so nothing propagates past this method; the report is the only sign of
                // failure besides the zero handle.
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

        /// <summary>
        /// The name arrives as a PyStringArg pointer, which is why the method is unsafe;
        /// GenericMarshaler.ToString turns it into a managed string before the Get(string) overload
        /// is chosen.
        /// </summary>
        public unsafe static IntPtr call_001_Get(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

        /// <summary>
        /// The bool parameter is marshalled as a single byte (UnmanagedType.I1), and the four ints
        /// go in order to Add(int, int, int, int, bool). A failure returns 0, which the caller
        /// can't tell apart from a real 0 result without the exception report.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                return (((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Add(arg_0,arg_1,arg_2,arg_3,arg_4);
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

        /// <summary>
        /// String-based Add: both range strings are converted from PyStringArg pointers before the
        /// call, and the one-byte bool is passed through unchanged.
        /// </summary>
        public unsafe static int call_001_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return (((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Add(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),arg_2);
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

        /// <summary>
        /// The VariantArg is turned into a managed array by SiApiArray_AF254F48.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt before CopyTo runs, so a conversion failure is caught by
        /// the same handlers as a failure inside CopyTo.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_AF254F48.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception excEx)
            {
                // Void methods have no return value to signal failure, so this report is the
                // caller's only indication that the copy did not happen.
                ExchangeHost.ReportException(excEx); 
            }
        }

        /// <summary>
        /// The integers and the converted array are passed in the same positions they arrive:
        /// arg_0, then the array, then arg_2 and arg_3.
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0,global::Aspose.WrpGen.Generic.SiApiArray_AF254F48.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),arg_2,arg_3);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
            }
        }

        /// <summary>
        /// The item handle is cast to ListObject. If it resolves to an object of another type, the
        /// cast throws InvalidCastException, which is reported, and 0 is returned. That value is
        /// also a valid position, not -1.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return (((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).IndexOf((global::Aspose.Cells.Tables.ListObject)(GenericMarshaler.ToObjInstance(arg_0)),arg_1);
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

        /// <summary>
        /// Same as the two-argument IndexOf but also passes arg_2 as the third argument; failures
        /// likewise collapse to 0.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return (((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).IndexOf((global::Aspose.Cells.Tables.ListObject)(GenericMarshaler.ToObjInstance(arg_0)),arg_1,arg_2);
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

        /// <summary>
        /// The three LastIndexOf entry points are numbered by how many extra integers they pass,
        /// from none up to two.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf((global::Aspose.Cells.Tables.ListObject)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return (((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf((global::Aspose.Cells.Tables.ListObject)(GenericMarshaler.ToObjInstance(arg_0)),arg_1);
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

        /// <summary>
        /// The widest LastIndexOf overload passes both integers in order after the item.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return (((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf((global::Aspose.Cells.Tables.ListObject)(GenericMarshaler.ToObjInstance(arg_0)),arg_1,arg_2);
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any exception from UpdateColumnName can only
        /// be observed through ExchangeHost.
        /// </summary>
        public static void call_000_UpdateColumnName(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self))).UpdateColumnName();
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
            }
        }

        /// <summary>
        /// The .NET result is returned unchanged, so its sign convention reaches the caller as is;
        /// only a failure substitutes 0.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).BinarySearch((global::Aspose.Cells.Tables.ListObject)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

            
        /// <summary>
        /// Read side of the Capacity property pair; a failing read returns 0.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Capacity;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return default;
            }
        }

            
        /// <summary>
        /// Write side of Capacity: a value the collection rejects causes an exception that is
        /// reported and then dropped, leaving the caller with no return code.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
            }
        }

        /// <summary>
        /// Three-way result: 1 means a handle was written to *argOut_1, 0 means the value is not a
        /// ListObjectCollection and the output is left untouched, and -1 means an exception
        /// occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance produces
                // for null is written and 1 is returned.
                if (obj == null) { 
        			*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        		return 1; }
        		if (obj is Aspose.Cells.Tables.ListObjectCollection) { 
        			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Tables.ListObjectCollection)obj).ToPointer();
        		return 1; }
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return -1;
            }
            // Reached only when the type test fails without an exception, so *argOut_1 keeps
            // whatever the caller put there.
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch here; the object comes from ToNotNullInstance,
        /// so only a real ListObjectCollection instance yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Cells.Tables.ListObjectCollection) { 
        			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Tables.ListObjectCollection)obj).ToPointer();
        		return 1; }
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 for a ListObjectCollection and 0 otherwise. This method has no try block, so
        /// anything ToNotNullInstance throws is neither reported nor turned into a result code
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Cells.Tables.ListObjectCollection)) return default;
            return 1;
        }

        /// <summary>
        /// Casts unconditionally instead of testing first. A handle of the wrong type throws
        /// InvalidCastException and returns 0, so here 0 means failure, whereas btp_CastTo reports
        /// failure with -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of ListObjectCollection; 1 on success, 0 if creating
        /// the handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.ListObjectCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return 0;
            }
        }

    }
} // end of root
