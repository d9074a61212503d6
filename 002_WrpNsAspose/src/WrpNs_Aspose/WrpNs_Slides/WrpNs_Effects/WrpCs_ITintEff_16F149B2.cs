/*
 * Lets an outside caller reach a tint effect's effective-data object through static entry points
 * that take raw handles. Each property accessor resolves the handle with GenericMarshaler, casts
 * the result to ITintEffectiveData and reads one value. The btp_ methods answer type questions:
 * casting, assignability, the static and runtime type, and a factory for new
 * RwpCs_ITintEff_16F149B2 objects. Every entry point except btp_IsAssignable catches all
 * exceptions and returns a fixed fallback. PyInterruptContextException is swallowed silently, and
 * any other exception is first passed to ExchangeHost.ReportException, so no exception crosses the
 * boundary.
 */
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Drawing2D;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_ITintEff_16F149B2
    {
        /// <summary>
        /// Casts the object behind self to ITintEffectiveData and returns its Hue. If the object
        /// has another type, the cast throws InvalidCastException, which is reported and ends as
        /// 0f.
        /// </summary>
        public static float get_Hue(nint self)
        {
            try
            {
                return ((ITintEffectiveData)GenericMarshaler.ToObjInstance(self)).Hue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This path skips ReportException, so the caller sees only the fallback value 0f.
                return default;
            }
            catch (Exception ex)
            {
                // The failure is recorded on the host side before returning, because the 0f that
                // comes back looks the same as a real Hue of zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static float get_Amount(nint self)
        {
            try
            {
                // Uses the same resolve-and-cast path as get_Hue, so a failure also gives 0f and
                // the return value alone cannot separate it from a real Amount of zero.
                return ((ITintEffectiveData)GenericMarshaler.ToObjInstance(self)).Amount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static VariantArg get_AsIEffectEffectiveData(nint self)
        {
            try
            {
                // The AsIEffectEffectiveData view comes back as a VariantArg built by
                // DowncastMarshaler rather than as a bare handle. After any exception the caller
                // receives default(VariantArg).
                return DowncastMarshaler.FromInstance(((ITintEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The first resolver used here is not the NotNull variant, so a null input reaches
                // the branch below instead of being rejected.
                object temp_0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast: null is marshalled into *oarg_1 and 1
                // is returned, so only a non-null object of the wrong type gives 0.
                if (temp_0_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_0);
                    return 1;
                }

                // `as` yields null instead of throwing on a type mismatch, which turns a mismatch
                // into return code 0 rather than the -1 that the catch blocks give.
                ITintEffectiveData temp_0_1 = temp_0_0 as ITintEffectiveData;

                if (temp_0_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_1);
                    return 1;
                }

                // Return codes: 1 means a value was written to *oarg_1, 0 means a wrong type with
                // *oarg_1 left untouched, and -1 means an exception occurred.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch; the input is resolved with the
                // NotNull variant, and a non-matching object returns 0 without writing *oarg_1.
                ITintEffectiveData temp_0_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ITintEffectiveData;

                if (temp_0_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // This method has no try/catch, so an exception from the resolver propagates out of it
            // instead of turning into a return code.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITintEffectiveData))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the static ITintEffectiveData Type, which needs no instance. It
        /// returns 1 on success and 0 after an exception, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITintEffectiveData));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // Reports the runtime type of self, which may be a concrete class rather than the
                // interface type that btp_TypeOf gives.
                ITintEffectiveData temp_0_0 = (ITintEffectiveData)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)temp_0_0).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Returns a handle to a delegate rather than to an object, so each call of that
                // delegate builds a fresh RwpCs_ITintEff_16F149B2.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_ITintEff_16F149B2()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
