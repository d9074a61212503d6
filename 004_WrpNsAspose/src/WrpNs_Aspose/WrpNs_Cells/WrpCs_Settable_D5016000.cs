/*
 * Wraps Aspose.Cells' SettableChartGlobalizationSettings for an unmanaged caller with the same
 * handle-based pattern as the pivot settings wrappers: objects cross as nint handles, strings as
 * PyStringArg pointers and enums as plain ints. Each get or set call resolves self through
 * GenericMarshaler, makes one library call for one chart label, and marshals a string back where
 * there is one. The btp_ functions do type checks and casts on handles for this class. Caught
 * failures become a host report, unless the exception is a PyInterruptContextException, and a zero
 * or status result.
 */
using System;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// The class holds no fields, so the handle passed as self or iarg_0 is the only thing linking
    /// one call to the next.
    /// </summary>
    public static class WrpCs_Settable_D5016000
    {
        /// <summary>
        /// Creates a chart settings object and returns its handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_SettableChartGlobalizationSettings()
        {
            try
            {
                var rval = new global::Aspose.Cells.SettableChartGlobalizationSettings();
                // The freshly constructed object is never null, so the not-null marshaling path
                // applies.
                return GenericMarshaler.FromNotNullInstance(rval);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static nint call_000_GetSeriesName(nint self)
        {
            try
            {
                // The handle must refer to a SettableChartGlobalizationSettings; any other object
                // fails that cast with InvalidCastException before the method runs. The following
                // cast to ChartGlobalizationSettings makes the call bind through that type's
                // GetSeriesName.
                var rval = ((global::Aspose.Cells.Charts.ChartGlobalizationSettings)(global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetSeriesName();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        /// <summary>
        /// Because the receiver cast is evaluated before the argument, a handle of the wrong type
        /// fails without the string in iarg_0 ever being converted.
        /// </summary>
        public static unsafe void call_000_SetSeriesName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetSeriesName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetChartTitleName(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Charts.ChartGlobalizationSettings)(global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetChartTitleName();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        /// <summary>
        /// The converted string goes straight to SetChartTitleName; any rule about null or empty
        /// text is applied by the library method, not here.
        /// </summary>
        public static unsafe void call_000_SetChartTitleName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetChartTitleName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetLegendIncreaseName(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Charts.ChartGlobalizationSettings)(global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetLegendIncreaseName();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetLegendIncreaseName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetLegendIncreaseName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetLegendDecreaseName(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Charts.ChartGlobalizationSettings)(global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetLegendDecreaseName();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetLegendDecreaseName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetLegendDecreaseName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetLegendTotalName(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Charts.ChartGlobalizationSettings)(global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetLegendTotalName();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetLegendTotalName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetLegendTotalName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetAxisTitleName(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Charts.ChartGlobalizationSettings)(global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetAxisTitleName();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetAxisTitleName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetAxisTitleName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        public static nint call_000_GetOtherName(nint self)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Charts.ChartGlobalizationSettings)(global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetOtherName();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        public static unsafe void call_000_SetOtherName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetOtherName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// iarg_0 is cast to DisplayUnitType without validation, so an int outside the enum's
        /// defined values, for example -1, reaches GetAxisUnitName as is.
        /// </summary>
        public static nint call_000_GetAxisUnitName(nint self, int iarg_0)
        {
            try
            {
                var rval = ((global::Aspose.Cells.Charts.ChartGlobalizationSettings)(global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetAxisUnitName((global::Aspose.Cells.Charts.DisplayUnitType)iarg_0);
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    
        /// <summary>
        /// The unit kind precedes the text, as in SetAxisUnitName, and the same unchecked
        /// int-to-DisplayUnitType cast applies.
        /// </summary>
        public static unsafe void call_000_SetAxisUnitName(nint self, int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).SetAxisUnitName((global::Aspose.Cells.Charts.DisplayUnitType)iarg_0, GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException ex) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// 1 means oarg_1 now holds a handle, possibly the marshaled null; 0 means the object is
        /// not a SettableChartGlobalizationSettings and oarg_1 is untouched; -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null short-circuits to success before the as test, because as would turn null
                // into a result indistinguishable from a mismatch.
                if (iobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
            
                var rval_1 = iobj_0 as global::Aspose.Cells.SettableChartGlobalizationSettings; if (rval_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rval_1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Starts from a handle rather than a variant and has no null branch, so the only outcomes
        /// are match (1), mismatch (0) or caught exception (-1).
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                var rval_1 = iobj_0 as global::Aspose.Cells.SettableChartGlobalizationSettings; if (rval_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rval_1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// A pure type test with no output handle; subclasses also yield 1 because is matches
        /// derived types. No try block surrounds it, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj_0 is global::Aspose.Cells.SettableChartGlobalizationSettings))
            {
                return 0;
            }

            return 1;
        }
    
        /// <summary>
        /// The explicit cast turns a type mismatch into an exception. This returns 0 both for a
        /// caught interrupt and for a reported InvalidCastException, with no separate mismatch
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var rval_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.SettableChartGlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = rval_0;
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Marshals typeof(SettableChartGlobalizationSettings) into a handle; it depends on no
        /// object, so its only failure path is the marshaler itself.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var rval_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.SettableChartGlobalizationSettings));
                *oarg_0 = rval_0;
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
