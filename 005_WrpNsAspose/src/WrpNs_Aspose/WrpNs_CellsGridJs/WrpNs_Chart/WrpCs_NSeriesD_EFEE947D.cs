/*
 * Exposes NSeriesDetails to a foreign caller through flat static entry points that pass raw
 * handles in and out: a constructor, a getter and setter pair for each property, and type-test
 * helpers. Each accessor turns the incoming handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to NSeriesDetails, reads or writes one property, and
 * converts the result back to a handle, string, bool or collection. Every entry point except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException is swallowed, and any
 * other exception goes to ExchangeHost.ReportException. The method then returns zero, false or a
 * failure code. No state is kept between calls, so each entry point works on whatever object the
 * caller's handle names.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CellsGridJs.Chart;
using Aspose.CellsGridJs.Chart;
using System.Collections.Generic;


namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
    public static class WrpCs_NSeriesD_EFEE947D
    {
        /// <summary>
        /// Creates a new NSeriesDetails and hands back its handle. IntPtr.Zero means construction
        /// or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_NSeriesDetails()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NSeriesDetails());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is swallowed without calling ReportException, so the zero handle is
                // the caller's only sign that the call failed.
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the other getters, Data is not returned but written through argRes. The caller
        /// supplies the PyCollectionArg that receives the List&lt;CellData&gt;.
        /// </summary>
        public static unsafe void get_Data(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<CellData>>(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).Data, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The variant argument is converted into a list by SiApiList_36DC0F4B.ToProtoList. The
        /// result is assigned to Data as a whole, not merged item by item.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).Data = SiApiList_36DC0F4B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Values is a string on the managed side and goes back as a marshaled string handle.
        /// IntPtr.Zero is returned when the handle does not resolve to an NSeriesDetails or the
        /// conversion fails.
        /// </summary>
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).Values, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Values(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).Values = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Name is a CellData object, so it goes back as a generic object handle rather than a
        /// string.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle must resolve to a CellData. Any other type makes the explicit cast throw
        /// InvalidCastException before the assignment runs, so the error is reported and Name is
        /// not assigned.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).Name = (CellData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Area is returned as an object handle to the AreaObject held by the series.
        /// </summary>
        public static IntPtr get_Area(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).Area);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same rule as set_Name: a handle to anything other than an AreaObject fails the cast and
        /// nothing is assigned.
        /// </summary>
        public static void set_Area(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).Area = (AreaObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// DataLabels is returned as an object handle to the DataLabelsObject held by the series.
        /// </summary>
        public static IntPtr get_DataLabels(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).DataLabels);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A handle that is not a DataLabelsObject fails the cast and is reported, and DataLabels
        /// is left unassigned.
        /// </summary>
        public static void set_DataLabels(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).DataLabels = (DataLabelsObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte. On failure the method returns false, which the
        /// caller cannot tell apart from a real false by the result alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFiltered(IntPtr arg_self)
        {
            try
            {
                return ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).IsFiltered;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming flag is also read as a single byte because of the I1 attribute, matching
        /// the getter.
        /// </summary>
        public static void set_IsFiltered(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((NSeriesDetails)GenericMarshaler.ToObjInstance(arg_self)).IsFiltered = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Tests whether a variant value can be viewed as NSeriesDetails. If so, it writes the
        /// value's handle through argOut_1. The result is 1 for a match, 0 for no match with
        /// nothing written, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object __castTest = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as castable to any type. It yields 1, and the handle made
                // from null is written out.
                if(__castTest == null)
                { // none is castable to any type
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castTest).ToPointer();
                    return 1;
                }
                
                {
                    // The is test also accepts subclasses of NSeriesDetails. A value of an
                    // unrelated type falls through to return 0.
                    if(__castTest is NSeriesDetails)
                    {
                        NSeriesDetails __castRes = (NSeriesDetails)__castTest;
                        *argOut_1 = GenericMarshaler.FromObjInstance((NSeriesDetails) __castRes).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but starts from an object handle resolved by
        /// ToNotNullInstance. Because it uses as, a non-matching object gives 0 instead of
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                NSeriesDetails __castRes = GenericMarshaler.ToNotNullInstance(arg_0) as NSeriesDetails;
                if(__castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((NSeriesDetails) __castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers only 1 or 0 and writes no output. It has no try block, so an exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            NSeriesDetails __castRes = GenericMarshaler.ToNotNullInstance(arg_0) as NSeriesDetails;
            if(__castRes == null)
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Casts without a type test, so a mismatched object throws InvalidCastException, which is
        /// reported. Success is 1 and any failure is 0, not the -1 that the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NSeriesDetails) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of NSeriesDetails so the caller can identify the
        /// wrapped type. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NSeriesDetails)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
