/*
 * Exposes an AlphaModulateFixed effect to native callers through static entry points that receive
 * the object as an nint handle. Each member resolves the handle with GenericMarshaler, casts it to
 * AlphaModulateFixed, does one operation and converts the result back to a handle, a VariantArg or
 * a primitive. The btp_ functions form a type-query set: a cast that lets null through, a checked
 * cast, an assignability test, an unchecked reinterpretation and a type lookup. No state is kept
 * between calls. Failures become default return values, and any exception other than
 * PyInterruptContextException is also passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_AlphaMod_7017E712
    {
        /// <summary>
        /// Returns the effective form of the effect, packed into a VariantArg by DowncastMarshaler;
        /// an empty VariantArg is the result of any failure.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the handle resolves to another
                // type; the general catch below reports it and returns the empty result.
                var iro = (Aspose.Slides.Effects.AlphaModulateFixed)(GenericMarshaler.ToObjInstance(self));
                var ire = iro.GetEffective();
                var exp0 = DowncastMarshaler.FromInstance(ire, PyExceptionOrigin.PyInterrupt);
                return exp0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without reporting and gives the same
                // empty result as other failures.
                return new VariantArg();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new VariantArg();
            }
        }
        public static float get_Amount(nint self)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.AlphaModulateFixed)(GenericMarshaler.ToObjInstance(self));
                var ire = iro.Amount;
                return ire;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0.0f, which has the same value as a real zero Amount.
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }
        public static void set_Amount(nint self, float iarg_0)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.AlphaModulateFixed)(GenericMarshaler.ToObjInstance(self));
                iro.Amount = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the input is null or an AlphaModulateFixed. Returns 0
        /// for any other type, leaving *oarg_1 unwritten, and -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iro = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iro == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iro);
                    return 1;
                }
                else if (iro is Aspose.Slides.Effects.AlphaModulateFixed ro_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ro_0);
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
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses ToNotNullInstance and an as-cast, so a type
                // mismatch gives 0 rather than an exception.
                var iro = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.AlphaModulateFixed;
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
        /// <summary>
        /// There is no try/catch here, so anything thrown while resolving the handle reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.AlphaModulateFixed)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Here a wrong type throws at the cast, so it returns 0, the same code as any
                // other failure.
                var typed = (Aspose.Slides.Effects.AlphaModulateFixed)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for AlphaModulateFixed and returns 1, or returns 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.AlphaModulateFixed));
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
