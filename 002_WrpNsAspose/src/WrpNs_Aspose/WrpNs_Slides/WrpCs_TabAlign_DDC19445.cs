/*
 * Carries the Aspose.Slides.TabAlignment enum across the interop boundary as an int. btp_CastTo
 * and btp_CastAs unbox a marshaled object to its int value, and btp_AsUniEnum boxes an int back
 * into a TabAlignment. btp_TypeOf and btp_GetType return the enum's System.Type. Results are 1 for
 * success and 0 for a mismatch or failure. The exceptions are the two cast helpers, which give -1
 * when an exception is caught, and btp_IsAssignable, which catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TabAlign_DDC19445
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var enumInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test rejects null and any boxed value that is not a TabAlignment. In
                // either case 0 is returned with oarg_1 left unwritten, so unlike the class
                // wrappers, null gets no success path.
                if (enumInstance is Aspose.Slides.TabAlignment)
                {
                    var cs_enum = (Aspose.Slides.TabAlignment)enumInstance;
                    *oarg_1 = (int)cs_enum;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the object from a handle via ToNotNullInstance rather than from a variant; the
        /// unboxing and the 1/0/-1 results match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.TabAlignment cs_enum;
                var enumInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (enumInstance is Aspose.Slides.TabAlignment)
                {
                    cs_enum = (Aspose.Slides.TabAlignment)enumInstance;
                    *oarg_1 = (int)cs_enum;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.TabAlignment))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct unboxing cast throws InvalidCastException on a value of another type; that
        /// exception is reported and ends in 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Slides.TabAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast performs no range check, so any int, even one matching no named
        /// TabAlignment member, is boxed and 1 is returned.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.TabAlignment cs_enum = (Aspose.Slides.TabAlignment)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_enum);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TabAlignment));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Whatever int is passed, GetType on the boxed value returns typeof(TabAlignment), so this
        /// gives the same result as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.TabAlignment cs_enum = (Aspose.Slides.TabAlignment)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_enum.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
