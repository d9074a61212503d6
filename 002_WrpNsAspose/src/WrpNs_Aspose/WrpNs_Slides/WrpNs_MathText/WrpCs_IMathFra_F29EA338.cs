/*
 * Exposes an Aspose.Slides IMathFractionFactory through static functions keyed by an IntPtr
 * handle. It uses the same handle resolution, exception handling and btp_ type-query scheme as the
 * IMathFraction functions above. The two call_ functions forward to the CreateMathFraction
 * overloads: they convert the variant arguments into IMathElement instances and marshal the new
 * fraction back as a VariantArg.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFra_F29EA338
    {
        /// <summary>
        /// Numerator and denominator come from ToTwinOrgnInstance typed as IMathElement, and the
        /// int becomes MathFractionTypes through an unchecked enum cast. This picks the overload
        /// that takes a fraction type.
        /// </summary>
        public static unsafe VariantArg call_000_CreateMathFraction(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                // C# evaluates the receiver cast and both conversions left to right before
                // CreateMathFraction runs. If any of them throws, the factory is never called and
                // default is returned.
                return DowncastMarshaler.FromInstance(((IMathFractionFactory)GenericMarshaler.ToObjInstance(self)).CreateMathFraction(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), (MathFractionTypes)iarg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same as call_000 but without a fraction type, so the type is left to the two-argument
        /// CreateMathFraction overload.
        /// </summary>
        public static unsafe VariantArg call_001_CreateMathFraction(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IMathFractionFactory)GenericMarshaler.ToObjInstance(self)).CreateMathFraction(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the same codes as elsewhere: 1 with a handle written for null or a factory, 0 for
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst is Aspose.Slides.MathText.IMathFractionFactory inst_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // If ToDualGensNotNullInstance yields null, the type pattern fails and 0 is
                // returned, unlike the null branch in btp_CastTo.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathFractionFactory inst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. With no try/catch, an exception escapes instead of being reported
        /// or turned into -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathFractionFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The handle written is for typeof(IMathFractionFactory) and needs no instance, so only a
        /// marshaling exception can make this return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathFractionFactory));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // Casts self before calling GetType, so a handle whose object is not a factory
                // throws InvalidCastException and the method returns 0.
                Aspose.Slides.MathText.IMathFractionFactory inst = (Aspose.Slides.MathText.IMathFractionFactory)GenericMarshaler.ToObjInstance(self);

                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Each call allocates a fresh delegate and handle. The companion
                // RwpCs_IMathFra_F29EA338 is built only when the delegate is run.
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IMathFra_F29EA338();
                }));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
