/*
 * Makes a ColorChange effect reachable from native code through static functions that take an nint
 * handle. Each function resolves the handle with GenericMarshaler and casts it to ColorChange.
 * GetEffective, FromColor and ToColor each pass their result through DowncastMarshaler into a
 * VariantArg, so the caller gets a wrapped object rather than a raw handle. The btp_ functions
 * provide casting and type queries. All failures return an empty VariantArg or a status code, and
 * exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_ColorCha_96832278
    {
        /// <summary>
        /// Returns the effective ColorChange as a VariantArg, or an empty VariantArg on any
        /// exception.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.ColorChange)(GenericMarshaler.ToObjInstance(self));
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
        /// <summary>
        /// Reads the FromColor property and wraps it with DowncastMarshaler. Only a getter is
        /// exposed here, so changes must go through the returned object.
        /// </summary>
        public static VariantArg get_FromColor(nint self)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.ColorChange)(GenericMarshaler.ToObjInstance(self));
                // The property value is wrapped as returned, so changes made through it act on
                // whatever object ColorChange hands back.
                var ire = iro.FromColor;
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
        /// <summary>
        /// Same pattern as get_FromColor, applied to ToColor; a wrong handle type throws at the
        /// cast and gives an empty VariantArg.
        /// </summary>
        public static VariantArg get_ToColor(nint self)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.ColorChange)(GenericMarshaler.ToObjInstance(self));
                var ire = iro.ToColor;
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
        /// <summary>
        /// Returns 1 and writes a handle for null or a ColorChange. Returns 0 for other types
        /// without touching *oarg_1, and -1 on an exception.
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
                else if (iro is Aspose.Slides.Effects.ColorChange ro_0)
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
                // The as-cast maps a non-ColorChange object to null and so to 0, while -1 means an
                // exception.
                var iro = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.ColorChange;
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
            // This function has no handler, so exceptions from ToNotNullInstance propagate to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.ColorChange)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // No type check precedes the cast, so a wrong type throws and returns 0, the same
                // code as other failures.
                var typed = (Aspose.Slides.Effects.ColorChange)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the ColorChange Type object and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.ColorChange));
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
