/*
 * Makes a Blur effect usable from native code through static functions that receive the object as
 * an nint handle. Each function resolves the handle with GenericMarshaler and casts it to Blur
 * before acting. The accessors read and write Radius as a double and Grow as a one-byte bool.
 * GetEffective returns a VariantArg, and the btp_ functions handle casting and type queries.
 * Nothing is cached between calls. Exceptions are turned into default values or status codes, and
 * those other than PyInterruptContextException are also reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_Blur_1C350AD6
    {
        /// <summary>
        /// Returns the effective Blur, marshalled by DowncastMarshaler into a VariantArg; failure
        /// gives an empty VariantArg.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.Blur)(GenericMarshaler.ToObjInstance(self));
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
        /// Reads Radius. A handle that is not a Blur throws at the cast and makes this return 0.0.
        /// </summary>
        public static double get_Radius(nint self)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.Blur)(GenericMarshaler.ToObjInstance(self));
                var ire = iro.Radius;
                return ire;
            }
            catch (PyInterruptContextException)
            {
                // 0.0 on failure has the same value as a Radius that is really zero.
                return 0.0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0;
            }
        }
        /// <summary>
        /// Writes Radius. The void return gives the caller no failure signal; errors other than
        /// PyInterruptContextException are only reported to ExchangeHost.
        /// </summary>
        public static void set_Radius(nint self, double iarg_0)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.Blur)(GenericMarshaler.ToObjInstance(self));
                iro.Radius = iarg_0;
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
        /// The bool crosses the boundary as a single byte, 0 or 1, rather than the default
        /// four-byte form.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Grow(nint self)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.Blur)(GenericMarshaler.ToObjInstance(self));
                var ire = iro.Grow;
                return ire;
            }
            catch (PyInterruptContextException)
            {
                // A failed read gives false, which has the same value as a Grow that is really
                // off.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The incoming bool is also marshalled as one byte, which must match the caller's
        /// signature; failures are reported only, never returned.
        /// </summary>
        public static void set_Grow(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var iro = (Aspose.Slides.Effects.Blur)(GenericMarshaler.ToObjInstance(self));
                iro.Grow = iarg_0;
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
        /// Returns 1 and writes a handle for null or a Blur. Returns 0 for another type without
        /// writing *oarg_1, and -1 when an exception occurs.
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
                else if (iro is Aspose.Slides.Effects.Blur ro_0)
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
                // ToNotNullInstance followed by an as-cast makes a wrong type return 0 rather than
                // raise.
                var iro = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.Blur;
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
            // There is no handler in this function, so a throw from handle resolution propagates
            // unreported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.Blur)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A wrong type throws at this cast, so btp_ReInterpretObj returns 0,
                // indistinguishable from other errors.
                var typed = (Aspose.Slides.Effects.Blur)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(Blur) and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.Blur));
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
