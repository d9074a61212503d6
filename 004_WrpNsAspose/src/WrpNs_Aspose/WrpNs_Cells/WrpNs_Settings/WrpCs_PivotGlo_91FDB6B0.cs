/*
 * Wraps PivotGlobalizationSettings for a Python-facing host. The constructor export returns a
 * handle, and each call_000_ export resolves self back to the object, calls one of its getters and
 * returns the result as a handle. Most results are strings marshaled with
 * GenericMarshaler.FromString. GetShortTextOf12Months, GetTextOf24Hours, GetTextOf4Quaters and
 * GetTextOf4Quarters go through FromObjInstance instead. Three exports take arguments and convert
 * a PyStringArg to a string or an int to an enum before the call. Every export except
 * btp_IsAssignable catches exceptions and returns 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using Aspose.Cells.Settings;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Settings
{
    public static class WrpCs_PivotGlo_91FDB6B0
    {
        // constructor export
        public static nint ctor_000_PivotGlobalizationSettings()
        {
            // A 0 result means no object was created; any nonzero value is the handle the host
            // uses as self in the call_000_ exports.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PivotGlobalizationSettings(
                ));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report; every other exception
                // is passed to ExchangeHost.ReportException first.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The self handle must resolve to a PivotGlobalizationSettings. Any other object makes the
        /// cast throw, and the catch returns 0.
        /// </summary>
        public static nint call_000_GetTextOfTotal(nint self)
        {
            try
            {
                // The string is marshaled with PyExceptionOrigin.PyInterrupt as its origin
                // argument; every string-returning export in this class passes the same value.
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfTotal(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Follows the pattern of call_000_GetTextOfTotal and differs only in the getter it
        /// forwards to, GetTextOfGrandTotal.
        /// </summary>
        public static nint call_000_GetTextOfGrandTotal(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfGrandTotal(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Takes only self; GetTextOfMultipleItems gets no argument, so its result depends only on
        /// the settings object's state.
        /// </summary>
        public static nint call_000_GetTextOfMultipleItems(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfMultipleItems(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Single forwarding call. A failed cast or getter returns 0 rather than a string handle.
        /// </summary>
        public static nint call_000_GetTextOfAll(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfAll(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Same resolve-call-marshal sequence, here for GetTextOfProtection.
        /// </summary>
        public static nint call_000_GetTextOfProtection(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfProtection(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// iarg_0 is converted with GenericMarshaler.ToString inside the same try block as the
        /// getter, so a failure in either the conversion or GetTextOfProtectedName is reported and
        /// returns 0.
        /// </summary>
        public static unsafe nint call_000_GetTextOfProtectedName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfProtectedName(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Forwards to GetTextOfColumnLabels; the paired row-label export below is built the same
        /// way.
        /// </summary>
        public static nint call_000_GetTextOfColumnLabels(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfColumnLabels(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Counterpart of the column-label export, forwarding to GetTextOfRowLabels.
        /// </summary>
        public static nint call_000_GetTextOfRowLabels(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfRowLabels(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Returns the marshaled result of GetTextOfEmptyData, or 0 on failure.
        /// </summary>
        public static nint call_000_GetTextOfEmptyData(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfEmptyData(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Forwards to GetTextOfDataFieldHeader with no argument conversion.
        /// </summary>
        public static nint call_000_GetTextOfDataFieldHeader(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfDataFieldHeader(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// The result goes through FromObjInstance rather than FromString, so the host gets an
        /// object handle for whatever GetShortTextOf12Months returns, not a marshaled string.
        /// </summary>
        public static nint call_000_GetShortTextOf12Months(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetShortTextOf12Months());
            }
            catch (PyInterruptContextException)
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
        /// Like the 12-month export, this returns an object handle through FromObjInstance, not a
        /// string.
        /// </summary>
        public static nint call_000_GetTextOf24Hours(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOf24Hours());
            }
            catch (PyInterruptContextException)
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
        /// A string getter again, marshaled with FromString and the PyInterrupt origin.
        /// </summary>
        public static nint call_000_GetTextOfOr(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfOr(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Forwards to GetFormatOfDayGroup and marshals the returned string like the other text
        /// getters.
        /// </summary>
        public static nint call_000_GetFormatOfDayGroup(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetFormatOfDayGroup(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// [Obsolete] marks this wrapper so that compiled callers get a warning; the body still
        /// forwards to GetTextOf4Quaters and returns an object handle.
        /// </summary>
        [Obsolete]
        public static nint call_000_GetTextOf4Quaters(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOf4Quaters());
            }
            catch (PyInterruptContextException)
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
        /// Forwards to GetTextOf4Quarters; like the obsolete export above, it marshals through
        /// FromObjInstance, but this export carries no [Obsolete] attribute.
        /// </summary>
        public static nint call_000_GetTextOf4Quarters(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOf4Quarters());
            }
            catch (PyInterruptContextException)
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
        /// Starts a run of argument-free string exports (years, quarters, months, days, hours,
        /// minutes, seconds, range, all periods) that differ only in the getter they call.
        /// </summary>
        public static nint call_000_GetTextOfYears(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfYears(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint call_000_GetTextOfQuarters(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfQuarters(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// A cast or getter failure gives 0, the same value the other string exports return on
        /// failure.
        /// </summary>
        public static nint call_000_GetTextOfMonths(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfMonths(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint call_000_GetTextOfDays(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfDays(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Forwards to GetTextOfHours; note that GetTextOf24Hours above returns an object handle
        /// instead of a string.
        /// </summary>
        public static nint call_000_GetTextOfHours(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfHours(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint call_000_GetTextOfMinutes(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfMinutes(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint call_000_GetTextOfSeconds(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfSeconds(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Forwards to GetTextOfRange and marshals the string.
        /// </summary>
        public static nint call_000_GetTextOfRange(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfRange(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Last argument-free string export; forwards to GetTextOfAllPeriods.
        /// </summary>
        public static nint call_000_GetTextOfAllPeriods(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfAllPeriods(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// iarg_0 is cast straight to ConsolidationFunction with no range check, so an int with no
        /// named member still reaches GetNameOfDataField. iarg_1 is converted from PyStringArg.
        /// Both conversions run inside the try, so their failures are reported and return 0.
        /// </summary>
        public static unsafe nint call_000_GetNameOfDataField(nint self, int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetNameOfDataField(
                ((ConsolidationFunction)iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// iarg_0 is cast to PivotFieldSubtotalType unchecked. Whether an unnamed value is accepted
        /// is left to GetTextOfSubTotal, and any exception it throws is reported and turns into 0.
        /// </summary>
        public static nint call_000_GetTextOfSubTotal(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTextOfSubTotal(((PivotFieldSubtotalType)iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 with the handle written to oarg_1 on success, 0 for an object of another type,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Handled first because a null would fail the `is` test below; here it passes
                // through as the marshaled null with result 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is PivotGlobalizationSettings obj_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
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
        /// Reads a plain handle with ToNotNullInstance, so unlike btp_CastTo there is no null
        /// branch; the result codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is PivotGlobalizationSettings obj_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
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
        /// There is no exception handling, so a failure in ToNotNullInstance reaches the caller; a
        /// subclass of PivotGlobalizationSettings also gives 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PivotGlobalizationSettings)
                return 1;
            else return 0;
        }
        /// <summary>
        /// A hard cast makes a mismatched object throw InvalidCastException, which is reported and
        /// returns 0; on success 1 is returned and oarg_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the System.Type object for PivotGlobalizationSettings, not to an
        /// instance, and returns 1 unless marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotGlobalizationSettings));
                return 1;
            }
            catch (PyInterruptContextException)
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
