/*
 * Exposes a BrightnessContrast effect to native callers by static functions keyed on an nint
 * handle. Each function resolves the handle through GenericMarshaler and casts it to
 * BrightnessContrast. GetEffective is the only call into the effect itself; the btp_ functions
 * implement casting, assignability checks, reinterpretation and Type lookup. Exceptions become
 * empty values or status codes. PyInterruptContextException is swallowed silently, and every other
 * exception is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_Brightne_7601F40D
    {
        /// <summary>
        /// Returns the effective effect in a VariantArg made by DowncastMarshaler, or an empty
        /// VariantArg if any step throws.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // This cast throws for any object that is not a BrightnessContrast, and the catch
                // below reports it.
                var iro = (Aspose.Slides.Effects.BrightnessContrast)(GenericMarshaler.ToObjInstance(self));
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
                // A null input is a success here, with FromObjInstance(null) written out.
                if (iro == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iro);
                    return 1;
                }
                else if (iro is Aspose.Slides.Effects.BrightnessContrast ro_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ro_0);
                    return 1;
                }
                else
                {
                    // A mismatched non-null object returns 0, and the output pointer is not
                    // written.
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
                // The as-cast makes a type mismatch return 0; -1 is left for real exceptions.
                var iro = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.BrightnessContrast;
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
            // Exceptions from ToNotNullInstance are not caught here and reach the caller directly.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.BrightnessContrast)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The direct cast means a mismatch throws, and this returns 0, the same code as
                // any other failure.
                var typed = (Aspose.Slides.Effects.BrightnessContrast)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with a handle to the BrightnessContrast Type written out, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.BrightnessContrast));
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
