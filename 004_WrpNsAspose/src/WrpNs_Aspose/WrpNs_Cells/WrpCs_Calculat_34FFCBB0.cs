/*
 * Gives native callers access to a CalculationData object. Through it they can read the function
 * name, the parameter count and each parameter's value or text, and the target cell with its row,
 * column, worksheet and workbook; they can also read and write CalculatedValue. Values of any type
 * (parameters and CalculatedValue) travel through VariantMarshaler, strings through
 * GenericMarshaler.FromString, and objects as handles via FromObjInstance.
 * GetParamValueInArrayMode is the odd one out, since its result leaves as an object handle. The
 * btp_ functions provide the usual cast, assignability, reinterpret and type protocol, and
 * exceptions become default results after being reported, unless they are interrupts.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using Aspose.Cells;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Calculat_34FFCBB0
        {
            public static IntPtr call_000_GetParamValue(IntPtr self, int iarg_0)
            {
                try
                {
                    // The parameter index goes to CalculationData unchecked. If the object rejects
                    // the index, the exception is reported and IntPtr.Zero comes back. The value
                    // returns as a variant because a parameter's type is not fixed.
                    return VariantMarshaler.FromVariant(((CalculationData)GenericMarshaler.ToObjInstance(self)).GetParamValue(iarg_0), PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException)
                {
                    // An interrupt exception skips reporting. Any other exception is reported to
                    // ExchangeHost first, and both cases end with IntPtr.Zero, so a zero handle
                    // alone does not prove the call succeeded.
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            public static IntPtr call_000_GetParamValueInArrayMode(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
            {
                try
                {
                    // The three ints pass through in order to GetParamValueInArrayMode. The result
                    // is marshaled as an object handle with FromObjInstance rather than as a
                    // variant like GetParamValue.
                    return GenericMarshaler.FromObjInstance(((CalculationData)GenericMarshaler.ToObjInstance(self)).GetParamValueInArrayMode(iarg_0, iarg_1, iarg_2));
                }
                catch(PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            public static IntPtr call_000_GetParamText(IntPtr self, int iarg_0)
            {
                try
                {
                    // Returns the parameter's text as a marshaled string. As in GetParamValue, the
                    // index is passed through without a local check.
                    return GenericMarshaler.FromString(((CalculationData)GenericMarshaler.ToObjInstance(self)).GetParamText(iarg_0), PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            public static IntPtr get_CalculatedValue(IntPtr self)
            {
                try
                {
                    // The getter reads the result through VariantMarshaler.FromVariant.
                    // set_CalculatedValue uses the matching ToVariant, so both directions go
                    // through the variant marshaler.
                    return VariantMarshaler.FromVariant(((CalculationData)GenericMarshaler.ToObjInstance(self)).CalculatedValue, PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            /// <summary>
            /// The incoming variant is converted before assignment. If the conversion throws,
            /// CalculatedValue keeps its previous value and the failure only shows up as a report
            /// to ExchangeHost.
            /// </summary>
            public static unsafe void set_CalculatedValue(IntPtr self, VariantArg* iarg_0)
            {
                try
                {
                    ((CalculationData)GenericMarshaler.ToObjInstance(self)).CalculatedValue = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                }
            }
            
            public static IntPtr get_Workbook(IntPtr self)
            {
                try
                {
                    // Returns a handle to the Workbook object. Like Worksheet and Cell below, it
                    // is wrapped with FromObjInstance and not copied into a value.
                    return GenericMarshaler.FromObjInstance(((CalculationData)GenericMarshaler.ToObjInstance(self)).Workbook);
                }
                catch(PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            public static IntPtr get_Worksheet(IntPtr self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((CalculationData)GenericMarshaler.ToObjInstance(self)).Worksheet);
                }
                catch(PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            public static int get_CellRow(IntPtr self)
            {
                try
                {
                    // CellRow and CellColumn return 0 after a caught exception, and 0 is also an
                    // ordinary result, so the return value alone cannot show whether the read
                    // failed.
                    return ((CalculationData)GenericMarshaler.ToObjInstance(self)).CellRow;
                }
                catch(PyInterruptContextException)
                {
                    return default(int);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(int);
                }
            }
            
            public static int get_CellColumn(IntPtr self)
            {
                try
                {
                    return ((CalculationData)GenericMarshaler.ToObjInstance(self)).CellColumn;
                }
                catch(PyInterruptContextException)
                {
                    return default(int);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(int);
                }
            }
            
            public static IntPtr get_Cell(IntPtr self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((CalculationData)GenericMarshaler.ToObjInstance(self)).Cell);
                }
                catch(PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            public static IntPtr get_FunctionName(IntPtr self)
            {
                try
                {
                    // The function name leaves through FromString, the same string path that
                    // GetParamText uses.
                    return GenericMarshaler.FromString(((CalculationData)GenericMarshaler.ToObjInstance(self)).FunctionName, PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            public static int get_ParamCount(IntPtr self)
            {
                try
                {
                    // A failed read gives 0, the same value as a call with no parameters, so a
                    // caller looping over parameters simply does nothing in that case.
                    return ((CalculationData)GenericMarshaler.ToObjInstance(self)).ParamCount;
                }
                catch(PyInterruptContextException)
                {
                    return default(int);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(int);
                }
            }
            
            /// <summary>
            /// Writes a handle and returns 1 for a null source or a CalculationData. Returns 0 for
            /// any other type and -1 after a caught exception.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    object sourcedInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                    
                    // Null is treated as a successful cast, so a null value is passed on as a
                    // valid CalculationData result.
                    if(sourcedInstance == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(sourcedInstance);
                        return 1;
                    }
                    
                    if(sourcedInstance is CalculationData cDInstance)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(cDInstance);
                        return 1;
                    }
                    
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return -1;
                }
            }
            
            public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    // There is no null branch here. Only an actual CalculationData returned by
                    // ToNotNullInstance yields 1.
                    if(GenericMarshaler.ToNotNullInstance(iarg_0) is CalculationData cDInstance)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(cDInstance);
                        return 1;
                    }
                    
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return -1;
                }
            }
            
            public static int btp_IsAssignable(IntPtr iarg_0)
            {
                // Has no try/catch, unlike its neighbours, so exceptions from ToNotNullInstance
                // propagate to the caller.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is CalculationData)
                    return 1;
                    
                return 0;
            }
            
            /// <summary>
            /// Casts without a test. A mismatched object throws InvalidCastException, which is
            /// reported and gives 0, the same code as an interrupt.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((CalculationData)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
            }
            
            /// <summary>
            /// Writes the handle of typeof(CalculationData) into oarg_0 and returns 1, or returns 0
            /// after a caught exception.
            /// </summary>
            public static unsafe int btp_TypeOf(IntPtr* oarg_0)
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CalculationData));
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
            }
        }
}
