/*
 * Exposes ChartDataWorkbook to handle-based callers: the GetCell overloads, GetCellCollection,
 * Clear, CalculateFormulas and the Worksheets property, followed by the usual type queries. The
 * call_000 to call_004 prefixes tell the GetCell overloads apart by argument shape. A PyStringArg
 * is converted with GenericMarshaler.ToString and a VariantArg value with
 * VariantMarshaler.ToVariant, and integers are passed through unchanged. Cell and collection
 * results are not returned. FromImplInstance writes them into the PyObjectOutArg slot argRes.
 * Every method except btp_IsAssignable catches its own exceptions: interrupts are dropped and any
 * other exception is passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Slides.Charts;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    public static class WrpCs_ChartDat_D7CE0664
    {
        /// <summary>
        /// Passes a string followed by two ints to GetCell, in the order received.
        /// </summary>
        public static unsafe void call_000_GetCell(System.IntPtr arg_self, PyStringArg* @arg_0, int @arg_1, int @arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCell(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0), @arg_1, @arg_2), argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes three ints to GetCell unchanged, in the order received.
        /// </summary>
        public static unsafe void call_001_GetCell(System.IntPtr arg_self, int @arg_0, int @arg_1, int @arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCell(@arg_0, @arg_1, @arg_2), argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes an int followed by a string to GetCell.
        /// </summary>
        public static unsafe void call_002_GetCell(System.IntPtr arg_self, int @arg_0, PyStringArg* @arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCell(@arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_1)), argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Adds a VariantArg to the int and string shape of call_002. VariantMarshaler.ToVariant
        /// converts it with PyExceptionOrigin.PyInterrupt before GetCell runs, so a conversion
        /// failure happens first and is reported the same way as a failure inside GetCell.
        /// </summary>
        public static unsafe void call_003_GetCell(System.IntPtr arg_self, int @arg_0, PyStringArg* @arg_1, VariantArg* @arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCell(@arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_1), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(@arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes three ints plus a value converted by VariantMarshaler.ToVariant, the variant
        /// counterpart of call_001.
        /// </summary>
        public static unsafe void call_004_GetCell(System.IntPtr arg_self, int @arg_0, int @arg_1, int @arg_2, VariantArg* @arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCell(@arg_0, @arg_1, @arg_2, Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(@arg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_GetCellCollection(System.IntPtr arg_self, PyStringArg* @arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Passes the converted string and the single-byte boolean to GetCellCollection and
                // writes the returned collection into argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCellCollection(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0), arg_1), argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The int argument goes to Clear unchanged. Because the method returns nothing, a rejected
        /// value shows up only through ExchangeHost.
        /// </summary>
        public static void call_000_Clear(System.IntPtr arg_self, int @arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear(@arg_0);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes only the handle. Failures inside CalculateFormulas are reported, not thrown.
        /// </summary>
        public static void call_000_CalculateFormulas(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateFormulas();
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Worksheets(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The Worksheets property value is written into argRes instead of being returned.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Worksheets, argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);
                // Null or a ChartDataWorkbook returns 1 with a handle in argOut_1, another type
                // returns 0, and an exception returns -1.
                if (instVar == null || instVar is Aspose.Slides.Charts.ChartDataWorkbook)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataWorkbook)instVar).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves the handle with ToNotNullInstance. The as-cast turns a type mismatch
                // into a return of 0.
                var instVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.ChartDataWorkbook;
                if (instVar != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instVar).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Returns 1 when the object is a ChartDataWorkbook or a derived type, else 0. No
            // try/catch surrounds this call.
            object instType = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (instType as Aspose.Slides.Charts.ChartDataWorkbook == null) ? 0 : 1;
        }
        /// <summary>
        /// A hard cast, so a handle to another type is reported as an error and the method returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr @arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for ChartDataWorkbook into argOut_0. It returns 1 on success and
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataWorkbook)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
