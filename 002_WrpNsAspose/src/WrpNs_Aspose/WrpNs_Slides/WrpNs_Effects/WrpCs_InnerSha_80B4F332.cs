/*
 * Exposes an Aspose.Slides InnerShadow object to a native caller. GetEffective and the ShadowColor
 * getter write object results into an out slot, while BlurRadius, Direction and Distance are read
 * and written as plain numbers. Every member entry first turns arg_self back into an InnerShadow
 * with a direct cast, so a handle to any other type ends in a reported InvalidCastException.
 * Member entries never return status codes: getters fall back to zero and void entries leave their
 * outputs alone. The btp_ entries at the end provide type checks and conversions.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_InnerSha_80B4F332
    {
        /// <summary>
        /// Writes the result of GetEffective into argRes only when the call succeeds; after an
        /// interrupt or a reported exception, argRes keeps its prior content.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.InnerShadow)GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
                GenericMarshaler.FromImplInstance(resVal, argRes);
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
        /// Returns BlurRadius as a double. On failure it returns 0, which cannot be told apart from
        /// a stored radius of 0 by the value alone.
        /// </summary>
        public static double get_BlurRadius(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Effects.InnerShadow)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0D;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0D;
            }
        }

        /// <summary>
        /// Assigns arg_0 to BlurRadius with no check in this layer; any exception from the property
        /// setter is reported and the call returns normally, so the caller gets no status.
        /// </summary>
        public static void set_BlurRadius(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Effects.InnerShadow)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius = arg_0;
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
        /// Direction travels as a float, unlike the double radius and distance, so the native
        /// signature has to use that width.
        /// </summary>
        public static float get_Direction(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Effects.InnerShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (PyInterruptContextException)
            {
                return 0F;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0F;
            }
        }

        /// <summary>
        /// Setters share one shape: cast, assign, and swallow interrupts without a report.
        /// </summary>
        public static void set_Direction(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Effects.InnerShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction = arg_0;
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
        /// Follows the same zero-on-failure rule as get_BlurRadius, so a returned 0 may mean an
        /// error.
        /// </summary>
        public static double get_Distance(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Effects.InnerShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance;
            }
            catch (PyInterruptContextException)
            {
                return 0D;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0D;
            }
        }

        public static void set_Distance(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Effects.InnerShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance = arg_0;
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
        /// ShadowColor is an object, so it goes out through argRes rather than as a return value,
        /// like the GetEffective entry.
        /// </summary>
        public static unsafe void get_ShadowColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resVal = ((global::Aspose.Slides.Effects.InnerShadow)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor;
                GenericMarshaler.FromImplInstance(resVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as success: a null handle is written and 1 is returned.
                var val0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }

                var resVal = val0 as global::Aspose.Slides.Effects.InnerShadow;
                if (resVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resVal).ToPointer();
                    return 1;
                }

                return 0;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-InnerShadow object gives 0, and an exception gives -1 after being
                // reported.
                var resVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.InnerShadow;
                if (resVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resVal).ToPointer();
                    return 1;
                }

                return 0;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check has no try/catch, so exceptions while resolving arg_0 reach the caller
            // unreported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Effects.InnerShadow)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast sends a handle to another type into the general catch, where it
                // is reported and returns 0.
                var resVal = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Effects.InnerShadow)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = resVal.ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Gives the native side the InnerShadow Type object; it returns 1 on success and 0
                // on failure.
                var resVal = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.InnerShadow));
                *argOut_0 = resVal.ToPointer();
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
