/*
 * Exposes Aspose.Slides InnerShadow objects to native callers through property accessors, an
 * effective-value query, and the same cast and type helpers used by the other effect wrappers.
 * Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to InnerShadow
 * and reads or writes one property. Numeric properties cross the boundary as plain double or float
 * values, while object results are converted to VariantArg. All methods except btp_IsAssignable
 * catch exceptions, report them unless they are PyInterruptContextException, and return a zero or
 * default value in their place.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_InnerSha_B5781001
    {
        /// <summary>
        /// Returns whatever GetEffective yields, converted to a VariantArg. Nothing is cached here,
        /// so every call asks the shadow again.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.InnerShadow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the double property directly. On failure it returns 0.0, which by value alone
        /// cannot be told apart from a stored radius of zero.
        /// </summary>
        public static System.Double get_BlurRadius(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Effects.InnerShadow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlurRadius;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0.0);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (0.0);
            }
        }

        /// <summary>
        /// Assigns iarg_0 without any check here. If the setter throws, the exception is reported,
        /// but with no return value the caller gets no status.
        /// </summary>
        public static void set_BlurRadius(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ((Aspose.Slides.Effects.InnerShadow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlurRadius = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Direction is a float, unlike the double radius and distance, so the native signature
        /// must use a 32-bit float here. Failure returns 0.0f.
        /// </summary>
        public static System.Single get_Direction(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Effects.InnerShadow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0.0f);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (0.0f);
            }
        }

        /// <summary>
        /// Forwards the float unchanged; any range rule is left to InnerShadow, and a rejection
        /// surfaces only as a reported exception.
        /// </summary>
        public static void set_Direction(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                ((Aspose.Slides.Effects.InnerShadow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Returns the double Distance property; failure returns 0.0, the same as a stored distance
        /// of zero.
        /// </summary>
        public static System.Double get_Distance(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Effects.InnerShadow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Distance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0.0);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (0.0);
            }
        }

        /// <summary>
        /// Assigns the double to Distance with no check here; failures are reported, and there is
        /// no return value.
        /// </summary>
        public static void set_Distance(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ((Aspose.Slides.Effects.InnerShadow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Distance = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Returns the ShadowColor object converted by DowncastMarshaler.FromInstance, so the
        /// caller receives a VariantArg rather than raw color values. Failure returns
        /// default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ShadowColor(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.InnerShadow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShadowColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// A null variant succeeds with a null handle and result 1. A non-null object that isn't an
        /// InnerShadow gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object __x1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__x1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x1);
                    return (0x0001);
                }
                Aspose.Slides.Effects.InnerShadow __x2 = __x1 as Aspose.Slides.Effects.InnerShadow;
                if (__x2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x2);
                    return (0x0001);
                }
                return (0x0000);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (-1);
            }
        }

        /// <summary>
        /// The input is a handle rather than a variant, and a null lookup result gives 0 instead of
        /// the success that btp_CastTo returns for null.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Effects.InnerShadow __x1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.InnerShadow;
                if (__x1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x1);
                    return (0x0001);
                }
                return (0x0000);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 or 0 without handling exceptions, so an exception from the lookup propagates
        /// to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            Aspose.Slides.Effects.InnerShadow __x1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.InnerShadow;
            return (__x1 != null) ? 0x0001 : 0x0000;
        }

        /// <summary>
        /// The direct cast reports a mismatched type through ExchangeHost and returns 0; a
        /// successful cast writes the handle and returns 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Effects.InnerShadow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 0x0001;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0x0000;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0x0000;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(InnerShadow) to *oarg_0; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.InnerShadow));
                return 0x0001;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0x0000;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0x0000;
            }
        }
    }
}
