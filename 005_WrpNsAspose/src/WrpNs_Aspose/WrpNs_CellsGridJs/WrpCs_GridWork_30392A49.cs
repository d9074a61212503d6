/*
 * Exposes GridWorkbookSettings to the interop layer through static entry points that work on
 * object handles: a constructor, get_/set_ pairs for each setting, and cast and type helpers. Each
 * accessor resolves its handle with ToObjInstance and casts it to GridWorkbookSettings on every
 * call. The handle must therefore refer to such an object, for example one returned by
 * ctor_000_GridWorkbookSettings. Boolean settings cross the boundary as Int32 and Author as a
 * marshaled string. Ordinary exceptions go to ExchangeHost.ReportException before a zero or
 * default result is returned, while PyInterruptContextException is caught without any report.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.CellsGridJs;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridWork_30392A49
    {
        /// <summary>
        /// Returns a handle for a new settings object, or a zero handle if construction or
        /// marshaling throws, so callers must treat zero as failure.
        /// </summary>
        public static IntPtr ctor_000_GridWorkbookSettings()
        {
            try
            {
                Aspose.CellsGridJs.GridWorkbookSettings vB_b0 = new Aspose.CellsGridJs.GridWorkbookSettings();
                return GenericMarshaler.FromNotNullInstance(vB_b0);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (IntPtr)0;
            }
        }

        public static Int32 get_MaxIteration(IntPtr self)
        {
            try
            {
                // MaxIteration is an Int32 already and passes through unconverted. On failure 0
                // comes back, which looks the same as a stored 0.
                Int32 r = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).MaxIteration;
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        /// <summary>
        /// Setters return nothing, so a wrong handle type or a throwing property write shows up
        /// only through ExchangeHost.ReportException. An interrupt is swallowed with no trace.
        /// </summary>
        public static void set_MaxIteration(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                v4self_b0.MaxIteration = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static Int32 get_Iteration(IntPtr self)
        {
            try
            {
                // Iteration is a bool, and Convert.ToInt32 maps true to 1 and false to 0. An
                // exception also returns 0, the same as false.
                Int32 r = System.Convert.ToInt32(((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).Iteration);
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        public static void set_Iteration(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // Convert.ToBoolean treats every nonzero Int32 as true. Passing 2 or -1 stores
                // true, and a later get_Iteration returns 1, not the number that was passed.
                v4self_b0.Iteration = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static Int32 get_ForceFullCalculate(IntPtr self)
        {
            try
            {
                // Uses the same bool-to-Int32 mapping as get_Iteration: 1 for true, 0 for false or
                // for any failure.
                Int32 r = System.Convert.ToInt32(((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).ForceFullCalculate);
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        public static void set_ForceFullCalculate(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // Uses the same nonzero-is-true rule, so only 0 turns ForceFullCalculate off.
                v4self_b0.ForceFullCalculate = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static Int32 get_CreateCalcChain(IntPtr self)
        {
            try
            {
                // Only 0 or 1 is ever returned, so callers testing for 1 and callers testing for
                // nonzero agree.
                Int32 r = System.Convert.ToInt32(((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).CreateCalcChain);
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        public static void set_CreateCalcChain(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // Any nonzero argument, for example 5, enables CreateCalcChain.
                v4self_b0.CreateCalcChain = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static Int32 get_ReCalculateOnOpen(IntPtr self)
        {
            try
            {
                // A return of 0 means either false or a failed call. Only the reported exception
                // tells the two apart.
                Int32 r = System.Convert.ToInt32(((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).ReCalculateOnOpen);
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        public static void set_ReCalculateOnOpen(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // Follows the nonzero-is-true conversion used by every boolean setter in this
                // class.
                v4self_b0.ReCalculateOnOpen = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static Int32 get_PrecisionAsDisplayed(IntPtr self)
        {
            try
            {
                // Same 1/0 mapping as the other boolean getters.
                Int32 r = System.Convert.ToInt32(((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).PrecisionAsDisplayed);
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        public static void set_PrecisionAsDisplayed(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // The argument 0 stores false, and any other value stores true.
                v4self_b0.PrecisionAsDisplayed = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static Int32 get_Date1904(IntPtr self)
        {
            try
            {
                // Date1904 is read as a bool and returned as 1 or 0.
                Int32 r = System.Convert.ToInt32(((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).Date1904);
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        public static void set_Date1904(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // Converted with Convert.ToBoolean like the other flags, so -1 also stores true.
                v4self_b0.Date1904 = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static Int32 get_EnableMacros(IntPtr self)
        {
            try
            {
                // EnableMacros follows the bool pattern: 1 for true, and 0 for false or after an
                // exception.
                Int32 r = System.Convert.ToInt32(((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).EnableMacros);
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        public static void set_EnableMacros(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // Any nonzero argument enables EnableMacros, and 0 disables it.
                v4self_b0.EnableMacros = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static Int32 get_CheckCustomNumberFormat(IntPtr self)
        {
            try
            {
                // Returns 1 or 0 from the bool via Convert.ToInt32.
                Int32 r = System.Convert.ToInt32(((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).CheckCustomNumberFormat);
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        public static void set_CheckCustomNumberFormat(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // Nonzero stores true for CheckCustomNumberFormat.
                v4self_b0.CheckCustomNumberFormat = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static Int32 get_CheckExcelRestriction(IntPtr self)
        {
            try
            {
                // Same 1/0 mapping as the other boolean getters.
                Int32 r = System.Convert.ToInt32(((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).CheckExcelRestriction);
                return r;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(Int32);
            }
        }

        public static void set_CheckExcelRestriction(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // Last of the boolean setters, with the same nonzero-is-true conversion.
                v4self_b0.CheckExcelRestriction = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        public static IntPtr get_Author(IntPtr self)
        {
            try
            {
                // The string is passed to GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt. A failure returns a zero handle instead of a
                // string handle.
                string r = (((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self)).Author);
                return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return default(IntPtr);
            }
        }

        public static unsafe void set_Author(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var v4self_b0 = ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(self));
                // The incoming PyStringArg pointer is turned into a .NET string with
                // GenericMarshaler.ToString before it is assigned. A conversion exception leaves
                // Author unchanged.
                v4self_b0.Author = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a GridWorkbookSettings, or a derived type,
        /// since the check uses an as-cast. Any other type returns 0 with oarg_1 unwritten, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var vA_b0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check must come before the as-cast: as maps null to null, and the check
                // after it would then return 0, rejecting null.
                if (vA_b0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vA_b0);
                    return (Int32)1;
                }
                Aspose.CellsGridJs.GridWorkbookSettings vS_b0 = vA_b0 as Aspose.CellsGridJs.GridWorkbookSettings;
                if (vS_b0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vS_b0);
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)(-1);
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. The value comes through
                // ToNotNullInstance, and only an object that is or derives from
                // GridWorkbookSettings gives 1.
                var vA_b0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.CellsGridJs.GridWorkbookSettings vC_b0 = vA_b0 as Aspose.CellsGridJs.GridWorkbookSettings;
                if (vC_b0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vC_b0);
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)(-1);
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller
            // unreported. The is test also accepts derived types.
            var vA_b0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            Int32 vT_s0 = (vA_b0 is Aspose.CellsGridJs.GridWorkbookSettings) ? 1 : 0;
            return vT_s0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            // No type check comes before the cast, so an object of another type throws
            // InvalidCastException, which is reported, and 0 is returned. A null object passes the
            // cast itself, because casting null to a reference type does not throw.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(iarg_0));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridWorkbookSettings));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (System.Exception vE_b0)
            {
                ExchangeHost.ReportException(vE_b0);
                return (Int32)0;
            }
        }
    }
}
