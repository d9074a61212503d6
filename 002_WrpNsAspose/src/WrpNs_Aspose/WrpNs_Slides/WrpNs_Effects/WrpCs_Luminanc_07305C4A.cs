/*
 * Lets an outside caller use a Luminance effect through static handle-based entry points. The only
 * member accessor is GetEffective, which wraps its result as a VariantArg. The btp_ methods handle
 * casting, assignability, forced reinterpretation and the static type. Unlike the interface
 * wrappers, btp_CastAs and btp_IsAssignable take a plain handle resolved with ToNotNullInstance
 * instead of a VariantArg pointer. Exceptions are swallowed or reported, and a fallback is
 * returned, in every method except btp_IsAssignable.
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
    public static class WrpCs_Luminanc_07305C4A
    {
        public static unsafe VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // The handle is cast to the concrete Luminance class, so an object of any other
                // type fails the cast, is reported, and ends as default(VariantArg).
                return DowncastMarshaler.FromInstance(((Luminance)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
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
                // btp_CastTo still takes a VariantArg pointer, while the other cast helpers in
                // this class take a plain handle.
                object temp_0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input succeeds with status 1 and writes null, so null passes this cast
                // even though btp_CastAs and btp_IsAssignable resolve with the NotNull variant.
                if (temp_0_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_0);
                    return 1;
                }

                // `as` returns null for a non-Luminance object, which is reported as 0 (wrong
                // type) rather than -1 (exception).
                Luminance temp_0_1 = temp_0_0 as Luminance;

                if (temp_0_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_1);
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The incoming value is a plain handle here, not a VariantArg pointer, and is
                // resolved with ToNotNullInstance before the `as` test.
                Luminance temp_0_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Luminance;

                if (temp_0_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_0);
                    return 1;
                }

                // On a type mismatch *oarg_1 is left as the caller set it.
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Not wrapped in try/catch, so an exception from ToNotNullInstance leaves this method
            // unhandled.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Luminance))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than `as`, so a handle to a non-Luminance object throws, is
        /// reported, and returns 0 instead of a quiet no-match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Luminance)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means *oarg_1 now holds a handle to the same object, marshalled out again as
                // Luminance.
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

        /// <summary>
        /// Writes a handle to typeof(Luminance) and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Luminance));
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
    }
}
