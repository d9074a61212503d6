/*
 * Lets the Aspose.Slides.SystemColor enum cross the interop boundary as a plain int. The cast
 * helpers unbox a marshaled object into its int value, btp_AsUniEnum boxes an int back into a
 * SystemColor object, and btp_TypeOf and btp_GetType return the enum's System.Type. Most helpers
 * return 1 for success and 0 for a mismatch or a caught exception. The two cast helpers return -1
 * for a caught exception, and btp_IsAssignable has no try/catch at all.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SystemCo_15367171
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var enumInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test fails for null as well as for any boxed value of another type. So
                // unlike the class wrappers, null has no success path here: both cases return 0
                // and leave oarg_1 unwritten.
                if (enumInstance is Aspose.Slides.SystemColor)
                {
                    var cs_enum = (Aspose.Slides.SystemColor)enumInstance;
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
        /// Unboxes the same way as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.SystemColor cs_enum;
                var enumInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (enumInstance is Aspose.Slides.SystemColor)
                {
                    cs_enum = (Aspose.Slides.SystemColor)enumInstance;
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
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SystemColor))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes with a direct cast, so a boxed value of another type raises
        /// InvalidCastException, which is reported and returns 0 rather than the -1 the cast
        /// helpers use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Slides.SystemColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// A C# cast from int to an enum does not check the value. Any int, including one with no
        /// named SystemColor member, becomes a boxed SystemColor, and 1 is returned.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.SystemColor cs_enum = (Aspose.Slides.SystemColor)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SystemColor));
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
        /// GetType on the boxed enum gives typeof(SystemColor) whatever int self holds, so the
        /// result always matches btp_TypeOf; self only picks the value that is boxed and then
        /// dropped.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.SystemColor cs_enum = (Aspose.Slides.SystemColor)self;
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
