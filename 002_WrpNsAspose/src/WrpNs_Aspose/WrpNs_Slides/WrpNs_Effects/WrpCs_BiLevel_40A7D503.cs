/*
 * Gives native callers access to a BiLevel effect through static functions that take an nint
 * handle to it. Every function resolves the handle with GenericMarshaler. Only GetEffective reads
 * the effect; the btp_ functions cast, test or reinterpret the object, or return its Type. Return
 * codes and default values replace exceptions. Any exception other than
 * PyInterruptContextException is reported through ExchangeHost before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_BiLevel_40A7D503
    {
        /// <summary>
        /// Returns GetEffective's result wrapped by DowncastMarshaler in a VariantArg, or an empty
        /// VariantArg on any exception.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // A handle to a non-BiLevel object makes this cast throw InvalidCastException,
                // which is then reported.
                var iro = (Aspose.Slides.Effects.BiLevel)(GenericMarshaler.ToObjInstance(self));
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
                // Null passes as a successful cast: FromObjInstance(null) is written and 1 is
                // returned. For example, a null VariantArg gives 1, a BiLevel gives 1, and a Blur
                // gives 0.
                if (iro == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iro);
                    return 1;
                }
                else if (iro is Aspose.Slides.Effects.BiLevel ro_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ro_0);
                    return 1;
                }
                else
                {
                    // On a mismatch, *oarg_1 keeps whatever the caller put there.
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
                // The as-cast yields null for a wrong type, so the mismatch is reported as 0, not
                // -1.
                var iro = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.BiLevel;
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
            // Without a try/catch, this function lets exceptions from handle resolution reach the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.BiLevel)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // No type check comes first, so a wrong type throws and returns 0, the same code
                // as any other error.
                var typed = (Aspose.Slides.Effects.BiLevel)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the BiLevel Type object and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.BiLevel));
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
