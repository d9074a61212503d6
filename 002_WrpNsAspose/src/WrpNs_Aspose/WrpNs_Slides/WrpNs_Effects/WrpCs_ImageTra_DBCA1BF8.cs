/*
 * Provides type checks and casts for Aspose.Slides ImageTransformOperation objects held behind
 * native handles, without calling any of their members. The two cast methods test a variant or a
 * handle against the type and write a new handle through the out pointer. btp_IsAssignable only
 * answers yes or no, btp_ReInterpretObj forces the cast, and btp_TypeOf returns the Type itself.
 * Status codes follow the collection wrapper: 1 for success, 0 for a mismatch or failure, and -1
 * for caught exceptions in the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_ImageTra_DBCA1BF8
    {
        /// <summary>
        /// A null variant succeeds by writing a null handle and returning 1; only a non-null object
        /// of another type gives 0.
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
                // as accepts ImageTransformOperation and any type derived from it, so a more
                // specific operation object also passes this check.
                Aspose.Slides.Effects.ImageTransformOperation __x2 = __x1 as Aspose.Slides.Effects.ImageTransformOperation;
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
        /// Null gets no special case here: a null lookup result fails the as test and gives 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Effects.ImageTransformOperation __x1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.ImageTransformOperation;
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
        /// There is no exception handling, so an exception from the lookup leaves this method
        /// rather than turning into a status code.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            Aspose.Slides.Effects.ImageTransformOperation __x1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.ImageTransformOperation;
            return (__x1 != null) ? 0x0001 : 0x0000;
        }

        /// <summary>
        /// The direct cast turns a type mismatch into an error that is reported through
        /// ExchangeHost and returned as 0, rather than the unreported 0 that btp_CastAs gives.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Effects.ImageTransformOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.ImageTransformOperation));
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
