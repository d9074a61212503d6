/*
 * Exposes an AlphaReplace effect to native callers as static functions keyed by an nint handle.
 * Each function resolves the handle through GenericMarshaler and casts it to AlphaReplace. The
 * only member operation is GetEffective; the rest are the btp_ type-query set. Errors never escape
 * these functions except from btp_IsAssignable, which has no handler. All other exceptions become
 * a default result, and those other than PyInterruptContextException are also reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_AlphaRep_ADAB1830
    {
        /// <summary>
        /// Fetches the effective effect and returns it as a VariantArg built by DowncastMarshaler;
        /// if anything throws, the result is an empty VariantArg.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // If the handle is not an AlphaReplace, this cast throws, and the exception is
                // reported below.
                var iro = (Aspose.Slides.Effects.AlphaReplace)(GenericMarshaler.ToObjInstance(self));
                var ire = iro.GetEffective();
                var exp0 = DowncastMarshaler.FromInstance(ire, PyExceptionOrigin.PyInterrupt);
                return exp0;
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new VariantArg();
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iro = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: FromObjInstance(null) is written out and 1 is
                // returned.
                if (iro == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iro);
                    return 1;
                }
                else if (iro is Aspose.Slides.Effects.AlphaReplace ro_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ro_0);
                    return 1;
                }
                else
                {
                    // A non-null object of another type gives 0 and leaves *oarg_1 untouched.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the ordinary 0 of a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as-cast turns a mismatch into null, which becomes 0 instead of an exception.
                var iro = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.AlphaReplace;
                if (iro != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iro);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This function has no handler, so a throw from ToNotNullInstance goes straight to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.AlphaReplace)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unchecked reinterpretation: a type mismatch throws, and this function reports it
                // as 0.
                var typed = (Aspose.Slides.Effects.AlphaReplace)(GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to typeof(AlphaReplace), or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.AlphaReplace));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
