/*
 * Exposes the Title and Description strings of SummaryZoomSection to the host and supplies its
 * btp_ cast and type hooks. Getters convert the managed string to a native handle with FromString
 * and return IntPtr.Zero on failure. Setters read a PyStringArg with ToString and assign it
 * directly to the section; they have no return value, so a failed set shows only through the
 * report to ExchangeHost. The cast hooks follow the reference-type pattern: null is a successful
 * CastTo, the as test decides between 1 and 0, and exceptions map to -1.
 */
using Aspose.PyGC;
using Aspose.Slides;
using System;
using Std = System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SummaryZ_97BEB7E1
    {

// public string Title { get; set; }
        public static nint get_Title(
            nint self)
        {
            try
            {
                // self must resolve to a SummaryZoomSection; for any other object the cast throws,
                // and that exception is reported and returned as IntPtr.Zero.
                var rsi_subj = (SummaryZoomSection)GenericMarshaler.ToObjInstance(self);
                var rsi_result = rsi_subj.Title;
                // Converts the managed Title string into the handle the caller receives.
                var pi_result = GenericMarshaler.FromString(rsi_result, PyExceptionOrigin.PyInterrupt);
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                // This path does not call ReportException, so the caller sees only IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Title(
            nint self,
            PyStringArg* iarg_0)
        {
            try
            {
                var rsi_subj = (SummaryZoomSection)GenericMarshaler.ToObjInstance(self);
                // The incoming PyStringArg is converted before any change is made, so a failed
                // conversion leaves Title untouched.
                var rsi_val = GenericMarshaler.ToString(iarg_0);
                // The section is a reference type, so the assignment changes the object the host
                // holds and needs no wrapper write-back.
                rsi_subj.Title = rsi_val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

// public string Description { get; set; }
        public static nint get_Description(
            nint self)
        {
            try
            {
                var rsi_subj = (SummaryZoomSection)GenericMarshaler.ToObjInstance(self);
                var rsi_result = rsi_subj.Description;
                // Same path as get_Title, reading Description.
                var pi_result = GenericMarshaler.FromString(rsi_result, PyExceptionOrigin.PyInterrupt);
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Description(
            nint self,
            PyStringArg* iarg_0)
        {
            try
            {
                var rsi_subj = (SummaryZoomSection)GenericMarshaler.ToObjInstance(self);
                // As in set_Title, the string is converted before the section is touched, so a
                // failed conversion leaves Description untouched.
                var rsi_val = GenericMarshaler.ToString(iarg_0);
                rsi_subj.Description = rsi_val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                var rsi_other = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and marshals null into *oarg_1.
                if (rsi_other is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rsi_other);
                    return 1;
                }
                // The as test accepts a SummaryZoomSection or a subtype of it; any other object
                // gives 0.
                var rsi_cast_result = rsi_other as SummaryZoomSection;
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
                var rsi_cast_result = rsi_other as SummaryZoomSection;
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
            if (!(rsi_other is SummaryZoomSection))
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
                var rsi_self = (SummaryZoomSection)GenericMarshaler.ToObjInstance(iarg_0);
                // The same section object is marshaled back, with no copy.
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
                Std::Type rsi_retval = typeof(SummaryZoomSection);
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
