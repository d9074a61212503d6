/*
 * Exposes SummaryZoomFrame to the host through two read-only getters and the same btp_ type hooks
 * used for the collection. Each method resolves self through GenericMarshaler and casts it to
 * SummaryZoomFrame. Errors follow one rule: an interrupt exception yields a default result with no
 * report, and any other exception is reported through ExchangeHost first.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Std = System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SummaryZ_7B982896
    {

// public SummaryZoomFrameLayout Layout { get; }
        public static int get_Layout(
            nint self)
        {
            try
            {
                // self must resolve to a SummaryZoomFrame; for any other object the cast throws,
                // and that exception is reported and answered with the default return value.
                var rsi_subj = (SummaryZoomFrame)GenericMarshaler.ToObjInstance(self);
                var rsi_result = rsi_subj.Layout;
                // The Layout enum crosses the boundary as its underlying int, so the caller must
                // map the number back to a SummaryZoomFrameLayout member.
                var pi_result = (int)rsi_result;
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, which the caller cannot tell apart from a layout whose
                // numeric value is 0.
                return default(int);
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

// public ISummaryZoomSectionCollection SummaryZoomCollection { get; }
        public static VariantArg get_SummaryZoomCollection(
            nint self)
        {
            try
            {
                var rsi_subj = (SummaryZoomFrame)GenericMarshaler.ToObjInstance(self);
                var rsi_result = rsi_subj.SummaryZoomCollection;
                // The collection goes back as a VariantArg from DowncastMarshaler, the same route
                // the collection methods use for section results.
                var pi_result = DowncastMarshaler.FromInstance(rsi_result, PyExceptionOrigin.PyInterrupt);
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                // default(VariantArg) marks failure for this getter.
                return default(VariantArg);
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                var rsi_other = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the collection wrapper, a null input is a successful cast that marshals
                // null into *oarg_1.
                if (rsi_other is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rsi_other);
                    return 1;
                }
                // The as test accepts a SummaryZoomFrame or a subtype of it; any other object
                // gives 0.
                var rsi_cast_result = rsi_other as SummaryZoomFrame;
                if (rsi_cast_result is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rsi_cast_result);
                    return 1; /* handled */
                }
                return 0; /* not handled, possibly throw InvalidCastExceprion */
            }
            catch (PyInterruptContextException)
            {
                return -1; /* exception already reported to VM */
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1; /* exception not handled */
            }
        }

// public object redir__btp_CastAs(object other)
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                // The argument is a plain handle read with ToNotNullInstance, and unlike
                // btp_CastTo there is no null branch.
                var rsi_other = GenericMarshaler.ToNotNullInstance(iarg_0);
                var rsi_cast_result = rsi_other as SummaryZoomFrame;
                if (rsi_cast_result is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rsi_cast_result);
                    return 1; /* handled */
                }
                return 0; /* not handled, possibly throw InvalidCastExceprion */
            }
            catch (PyInterruptContextException)
            {
                return -1; /* exception already reported to VM */
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1; /* exception not handled */
            }
        }

// public bool redir__btp_IsAssignable(object other)
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            // No try block, so exceptions from the conversion reach the caller without being
            // reported or turned into 0.
            var rsi_other = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(rsi_other is SummaryZoomFrame))
            {
                return 0;
            }
            return 1;
        }

// public object redir__btp_ReInterpretObj(object original)
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                var rsi_self = (SummaryZoomFrame)GenericMarshaler.ToObjInstance(iarg_0);
                // The same frame object is marshaled back, with no copy.
                var rsi_retval = rsi_self;
                var pi_retval = GenericMarshaler.FromObjInstance(rsi_retval);
                *oarg_1 = pi_retval;
                // Returns 1 on success and 0 on every failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

// public Std::Type redir__btp_TypeOf()
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                // The type is a constant, so only the marshaling of the Type object can fail here.
                Std::Type rsi_retval = typeof(SummaryZoomFrame);
                var pi_retval = GenericMarshaler.FromObjInstance(rsi_retval);
                *oarg_0 = pi_retval;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
