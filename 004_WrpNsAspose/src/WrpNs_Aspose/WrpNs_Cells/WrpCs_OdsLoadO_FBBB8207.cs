/*
 * Exposes OdsLoadOptions to a host through flat static functions that pass handles (IntPtr) and
 * ints instead of managed objects. The constructors wrap a new instance in a handle through
 * GenericMarshaler. The property accessors turn a handle back into the instance with
 * ToObjInstance, cast it, and read or write one boolean carried as an int. The btp_ functions
 * answer type queries on handles: checked casts, a membership test, an unchecked reinterpretation
 * and the Type object. Every function except btp_IsAssignable catches exceptions, passes all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a fixed fallback value
 * so that no exception leaves the function.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_OdsLoadO_FBBB8207
    {
        public static IntPtr ctor_000_OdsLoadOptions()
        {
            try
            {
                // A zero handle is the failure value on both catch paths, so a caller must check
                // for zero before using the result.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.OdsLoadOptions());
            }
            catch(PyInterruptContextException pyex)
            {
                // This exception is swallowed without a report, and the caller only sees the zero
                // handle.
                return (IntPtr) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) 0;
            }
        }
        public static IntPtr ctor_001_OdsLoadOptions(int iarg_0)
        {
            try
            {
                // The int is cast straight to LoadFormat with no range check, so any value reaches
                // the OdsLoadOptions constructor, whether or not it is a named member; anything
                // the constructor throws is reported below.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.OdsLoadOptions((global::Aspose.Cells.LoadFormat) iarg_0));
            }
            catch(PyInterruptContextException pyex)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) 0;
            }
        }
        public static int get_ApplyExcelDefaultStyleToHyperlink(IntPtr self)
        {
            try
            {
                // True comes back as 1 and false as 0. Failures also return 0, so a 0 result alone
                // cannot tell false apart from an error.
                return Convert.ToInt32(((global::Aspose.Cells.OdsLoadOptions) GenericMarshaler.ToObjInstance(self)).ApplyExcelDefaultStyleToHyperlink);
            }
            catch(PyInterruptContextException pyex)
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
        /// Any nonzero int means true. For example, 2 stores true and the getter then returns 1,
        /// while 0 stores false. Nothing is returned, so a failure shows up only through the
        /// reported exception.
        /// </summary>
        public static void set_ApplyExcelDefaultStyleToHyperlink(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.OdsLoadOptions) GenericMarshaler.ToObjInstance(self)).ApplyExcelDefaultStyleToHyperlink = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException pyex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_RefreshPivotTables(IntPtr self)
        {
            try
            {
                // If the handle resolves to an object that is not an OdsLoadOptions, the cast
                // throws InvalidCastException, which is reported, and 0 is returned.
                return Convert.ToInt32(((global::Aspose.Cells.OdsLoadOptions) GenericMarshaler.ToObjInstance(self)).RefreshPivotTables);
            }
            catch(PyInterruptContextException pyex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RefreshPivotTables(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.OdsLoadOptions) GenericMarshaler.ToObjInstance(self)).RefreshPivotTables = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException pyex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_IsClassicPivotTable(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Cells.OdsLoadOptions) GenericMarshaler.ToObjInstance(self)).IsClassicPivotTable);
            }
            catch(PyInterruptContextException pyex)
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
        /// Uses the same nonzero-means-true rule as the other setters. If the handle is of another
        /// type, the value is dropped after the exception is reported.
        /// </summary>
        public static void set_IsClassicPivotTable(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.OdsLoadOptions) GenericMarshaler.ToObjInstance(self)).IsClassicPivotTable = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException pyex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a handle written to oarg_1 when the variant holds null or an
        /// OdsLoadOptions, 0 when it holds any other type, and -1 when an exception is caught, so
        /// callers must handle three distinct results.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null itself is passed to
                // FromObjInstance and its result is written out.
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is global::Aspose.Cells.OdsLoadOptions)
                {
                    global::Aspose.Cells.OdsLoadOptions src = (global::Aspose.Cells.OdsLoadOptions) obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                // On a mismatch *oarg_1 is not written, so the caller must not read it when 0
                // comes back.
                return 0;
            }
            catch(PyInterruptContextException pyex)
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
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has
        /// no null branch. The codes are 1 for a match, 0 for a mismatch and -1 for a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Cells.OdsLoadOptions dst;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is global::Aspose.Cells.OdsLoadOptions)
                {
                    dst = (global::Aspose.Cells.OdsLoadOptions) obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dst);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException pyex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This test has no try block, so any exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.OdsLoadOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Does no type test: the hard cast throws on a mismatch, the exception is reported, and 0
        /// is returned. A 0 here therefore means either a wrong type or some other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.OdsLoadOptions) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException pyex)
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
        /// Writes a handle to the Type object for OdsLoadOptions and returns 1; a caught exception
        /// returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.OdsLoadOptions));
                return 1;
            }
            catch(PyInterruptContextException pyex)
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
