/*
 * Bridges SummaryZoomSectionCollection to the host. Each call_000 method resolves the collection
 * from its self handle, converts ISection or ISummaryZoomSection arguments with
 * ToTwinOrgnInstance, calls the collection, and returns section results as a VariantArg built by
 * DowncastMarshaler. btp_SqGetItem backs indexed access with its own status codes. btp_CastTo,
 * btp_CastAs, btp_IsAssignable, btp_ReInterpretObj and btp_TypeOf give the host type checks and
 * conversions for this reference type. In the try-wrapped methods, an interrupt exception yields a
 * default result with no report, and any other exception is reported through ExchangeHost first.
 */
using Aspose.PyGC;
using Aspose.Slides;
using System;
using Std = System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SummaryZ_19AA2503
    {

// public ISummaryZoomSection AddSummaryZoomSection(ISection section)
        public static unsafe VariantArg call_000_AddSummaryZoomSection(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                // self must resolve to the collection object itself; for any other object this
                // cast throws, and that exception is reported and answered with
                // default(VariantArg).
                var rsi_subj = (SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self);
                // The argument arrives as a VariantArg and is converted to the ISection interface
                // that the collection method takes.
                var rsi_section = GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(iarg_0);
                var rsi_result = rsi_subj.AddSummaryZoomSection(rsi_section);
                // The new summary section goes back to the host as a VariantArg produced by
                // DowncastMarshaler, the route every section result in this file takes.
                var pi_result = DowncastMarshaler.FromInstance(rsi_result, PyExceptionOrigin.PyInterrupt);
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                // default(VariantArg) is the failure value for all VariantArg-returning calls
                // here.
                return default(VariantArg);
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

// public int IndexOf(ISummaryZoomSection item)
        public static unsafe int call_000_IndexOf(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                var rsi_subj = (SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self);
                // The item is converted to ISummaryZoomSection before the lookup, so the
                // collection compares its entries against the converted object.
                var rsi_item = GenericMarshaler.ToTwinOrgnInstance<ISummaryZoomSection, RwpCs_ISummary_3EF2F06A>(iarg_0);
                var rsi_result = rsi_subj.IndexOf(rsi_item);
                var pi_result = rsi_result;
                // The index is returned as a plain int with no further conversion.
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                // On failure this returns 0, the same value as a match at the first position, so
                // the caller cannot tell the two apart from the return value alone.
                return default(int);
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

// public void RemoveSummaryZoomSection(ISection section)
        public static unsafe void call_000_RemoveSummaryZoomSection(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                var rsi_subj = (SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self);
                var rsi_section = GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(iarg_0);
                // There is no result to marshal, so a failed removal shows only through the report
                // in the general catch.
                rsi_subj.RemoveSummaryZoomSection(rsi_section);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

// public ISummaryZoomSection GetSummarySection(ISection section)
        public static unsafe VariantArg call_000_GetSummarySection(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                var rsi_subj = (SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self);
                // Same conversion as in AddSummaryZoomSection; the lookup is keyed by the plain
                // section.
                var rsi_section = GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(iarg_0);
                var rsi_result = rsi_subj.GetSummarySection(rsi_section);
                var pi_result = DowncastMarshaler.FromInstance(rsi_result, PyExceptionOrigin.PyInterrupt);
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(VariantArg);
            }
        }

// public void Clear()
        public static void call_000_Clear(
            nint self)
        {
            try
            {
                var rsi_subj = (SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self);
                // Clear takes no arguments, so only the resolution of self and the call itself can
                // fail.
                rsi_subj.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

// public ISummaryZoomSection this[int index] { get; }
        public static unsafe int btp_SqGetItem(
            nint self,
            int index,
            VariantArg* oarg_0)
        {
            try
            {
                // No bounds check or index adjustment happens here; the raw index goes to the
                // collection indexer, which decides whether it is valid.
                var rsi_subj = (SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(rsi_subj[index], PyExceptionOrigin.PyInterrupt);
                // Status codes are 0 for success with *oarg_0 set, 2 for an index out of range and
                // 3 for any other failure; *oarg_0 is written only on success.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported through ExchangeHost, so the caller gets
                // only status 2. This catch must stay ahead of the general Exception catch, or C#
                // rejects the method.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3; /* exc. already reported to VM */
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                var rsi_other = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled into *oarg_1 and
                // 1 is returned.
                if (rsi_other is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rsi_other);
                    return 1;
                }
                // The as operator yields null for any object that is not a
                // SummaryZoomSectionCollection or a subtype of it, which leads to 0.
                var rsi_cast_result = rsi_other as SummaryZoomSectionCollection;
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
                // Unlike btp_CastTo, the argument is a plain handle read with ToNotNullInstance,
                // and there is no null branch before the as test.
                var rsi_other = GenericMarshaler.ToNotNullInstance(iarg_0);
                var rsi_cast_result = rsi_other as SummaryZoomSectionCollection;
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
            // No try block here, so exceptions from the conversion reach the caller without being
            // reported or mapped to 0.
            var rsi_other = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(rsi_other is SummaryZoomSectionCollection))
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
                var rsi_self = (SummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(iarg_0);
                // For this reference type the same object is marshaled back, with no copy and no
                // new wrapper.
                var rsi_retval = rsi_self;
                var pi_retval = GenericMarshaler.FromObjInstance(rsi_retval);
                *oarg_1 = pi_retval;
                // This hook uses 1 for success and 0 for every failure.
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
                Std::Type rsi_retval = typeof(SummaryZoomSectionCollection);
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
