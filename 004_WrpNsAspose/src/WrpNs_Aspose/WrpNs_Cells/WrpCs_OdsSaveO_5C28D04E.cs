/*
 * Exposes OdsSaveOptions to a host through static functions that exchange handles and ints instead
 * of managed objects. The constructors create an instance and hand back a handle from
 * GenericMarshaler.FromNotNullInstance. Each accessor resolves its handle with ToObjInstance,
 * casts it to OdsSaveOptions, and reads or writes one property. Boolean properties travel as 1 or
 * 0, and enum properties travel as their underlying int. The btp_ functions answer casting and
 * type queries on handles. Caught exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and a fallback value is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_OdsSaveO_5C28D04E
    {
        public static IntPtr ctor_000_OdsSaveOptions()
        {
            try
            {
                // Both catch paths return a zero handle, so zero is the only failure signal a
                // caller gets.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.OdsSaveOptions());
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
        public static IntPtr ctor_001_OdsSaveOptions(int iarg_0)
        {
            try
            {
                // The int is cast to SaveFormat without validation. Any value, for example one
                // matching no named member, is passed on, and any exception the constructor raises
                // is reported and turned into a zero handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.OdsSaveOptions((global::Aspose.Cells.SaveFormat) iarg_0));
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
        public static int get_GeneratorType(IntPtr self)
        {
            try
            {
                // The enum is returned as its underlying int. Because 0 is also the failure value,
                // a 0 result may be a real member value or an error.
                return (int) ((global::Aspose.Cells.OdsSaveOptions) GenericMarshaler.ToObjInstance(self)).GeneratorType;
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
        /// The cast to OdsGeneratorType is unchecked, so an int outside the named members is stored
        /// as-is and later read back unchanged by the getter.
        /// </summary>
        public static void set_GeneratorType(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.OdsSaveOptions) GenericMarshaler.ToObjInstance(self)).GeneratorType = (global::Aspose.Cells.Ods.OdsGeneratorType) iarg_0;
            }
            catch(PyInterruptContextException pyex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_IsStrictSchema11(IntPtr self)
        {
            try
            {
                // Returns 1 for true and 0 for false; errors also produce 0.
                return Convert.ToInt32(((global::Aspose.Cells.OdsSaveOptions) GenericMarshaler.ToObjInstance(self)).IsStrictSchema11);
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
        /// Any nonzero argument sets true, for example -1 or 5, and only 0 sets false.
        /// </summary>
        public static void set_IsStrictSchema11(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.OdsSaveOptions) GenericMarshaler.ToObjInstance(self)).IsStrictSchema11 = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException pyex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_OdfStrictVersion(IntPtr self)
        {
            try
            {
                // Reads the enum as an int. As with GeneratorType, a zero result does not prove
                // success.
                return (int) ((global::Aspose.Cells.OdsSaveOptions) GenericMarshaler.ToObjInstance(self)).OdfStrictVersion;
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
        /// Accepts any int as an OpenDocumentFormatVersionType without a range check. The
        /// property's own setter decides whether an unnamed value is refused; if it throws, the
        /// exception is reported and the value is lost.
        /// </summary>
        public static void set_OdfStrictVersion(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.OdsSaveOptions) GenericMarshaler.ToObjInstance(self)).OdfStrictVersion = (global::Aspose.Cells.Ods.OpenDocumentFormatVersionType) iarg_0;
            }
            catch(PyInterruptContextException pyex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_IgnorePivotTables(IntPtr self)
        {
            try
            {
                // A handle to a non-OdsSaveOptions object makes the cast throw; that is reported
                // and 0 is returned.
                return Convert.ToInt32(((global::Aspose.Cells.OdsSaveOptions) GenericMarshaler.ToObjInstance(self)).IgnorePivotTables);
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
        /// Nonzero means true. The setter returns nothing, so a failed write is visible only
        /// through the reported exception.
        /// </summary>
        public static void set_IgnorePivotTables(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.OdsSaveOptions) GenericMarshaler.ToObjInstance(self)).IgnorePivotTables = Convert.ToBoolean(iarg_0);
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
        /// Returns 1 and writes a handle when the variant holds null or an OdsSaveOptions, 0 for
        /// any other type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast, and the null is marshaled through
                // FromObjInstance.
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is global::Aspose.Cells.OdsSaveOptions)
                {
                    global::Aspose.Cells.OdsSaveOptions src = (global::Aspose.Cells.OdsSaveOptions) obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                // On a mismatch *oarg_1 stays unwritten, so callers must read it only after a
                // result of 1.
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
        /// Resolves the handle with ToNotNullInstance and has no null branch. It returns 1 on a
        /// match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Cells.OdsSaveOptions dst;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is global::Aspose.Cells.OdsSaveOptions)
                {
                    dst = (global::Aspose.Cells.OdsSaveOptions) obj;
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
            // There is no try block here, so exceptions from ToNotNullInstance propagate to the
            // caller unreported.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.OdsSaveOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first. A wrong type throws, is reported and gives 0, so 0 covers
        /// both a mismatch and any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.OdsSaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing a handle to the Type object for OdsSaveOptions, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.OdsSaveOptions));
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
