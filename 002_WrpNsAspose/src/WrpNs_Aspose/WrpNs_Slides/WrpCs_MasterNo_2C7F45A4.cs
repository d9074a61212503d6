/*
 * Forwards native calls to a MasterNotesSlideHeaderFooterManager. Each call_000_ function resolves
 * the self handle and converts either a one-byte bool or a PyStringArg string before calling the
 * manager method of the same name, which sets visibility or text for header, footer, slide-number
 * or date-time items and their child counterparts. None of them return a value, so failure is
 * visible only through ExchangeHost.ReportException, and interrupts are dropped without a report.
 * The btp_ functions give integer-coded cast, assignability, reinterpret and type-lookup
 * operations for the same class.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterNo_2C7F45A4
    {
        /// <summary>
        /// The bool is marshaled as one byte (I1), so the native side must pass a single-byte
        /// value.
        /// </summary>
        public static void call_000_SetHeaderAndChildHeadersVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self))
                    .SetHeaderAndChildHeadersVisibility(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The string is converted with GenericMarshaler.ToString before it reaches the manager.
        /// </summary>
        public static unsafe void call_000_SetHeaderAndChildHeadersText(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self))
                    .SetHeaderAndChildHeadersText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A handle to any other type fails the cast with InvalidCastException before the manager
        /// method runs. The exception is reported and the call returns without invoking the setter.
        /// </summary>
        public static void call_000_SetFooterAndChildFootersVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self))
                    .SetFooterAndChildFootersVisibility(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool goes through unchanged to the manager's slide-number setter.
        /// </summary>
        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self))
                    .SetSlideNumberAndChildSlideNumbersVisibility(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This has the same shape as the other visibility setters: resolve, cast, forward the
        /// flag, and report on failure.
        /// </summary>
        public static void call_000_SetDateTimeAndChildDateTimesVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self))
                    .SetDateTimeAndChildDateTimesVisibility(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Text setters share one path: convert the string, call the manager, report any error.
        /// </summary>
        public static unsafe void call_000_SetFooterAndChildFootersText(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self))
                    .SetFooterAndChildFootersText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The converted string is passed directly to the date-time text setter, with nothing
        /// checked on this side.
        /// </summary>
        public static unsafe void call_000_SetDateTimeAndChildDateTimesText(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self))
                    .SetDateTimeAndChildDateTimesText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Return codes are 1 for cast done (null included), 0 for wrong type, and -1 after a
        /// reported exception or a dropped interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __castee = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null does not reach the type test: it is marshaled to the output and counted as
                // a success.
                if (__castee is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castee);
                    return 1;
                }
                if (__castee is MasterNotesSlideHeaderFooterManager)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((MasterNotesSlideHeaderFooterManager)__castee);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance. A mismatch
        /// gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MasterNotesSlideHeaderFooterManager __castee)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castee);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        /// <summary>
        /// This sits outside any try block, so exceptions reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not MasterNotesSlideHeaderFooterManager)
                return 0;
            return 1;
        }
        /// <summary>
        /// A mismatched type throws in the cast, is reported, and the method yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MasterNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Writes a handle to the Type object for MasterNotesSlideHeaderFooterManager. Returns 0
        /// after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MasterNotesSlideHeaderFooterManager));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
}
