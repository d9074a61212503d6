namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;

    
    /// <summary>
    /// Exposes the PresetColor enum to the host as Int32, with the same contract as the other enum
    /// wrappers.
    /// </summary>
    public static class WrpCs_PresetCo_CD441A43
    {
        /// <summary>
        /// Returns 1 with the enum's integer value, 0 when the object is a different type
        /// (including a boxed Int32), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object a = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (a is Aspose.Slides.PresetColor)
                {
                    Aspose.Slides.PresetColor b = (Aspose.Slides.PresetColor)a;
                    *oarg_1 = (Int32)b;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.PresetColor a;
                object b = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (b is Aspose.Slides.PresetColor)
                {
                    a = (Aspose.Slides.PresetColor)b;
                    *oarg_1 = (Int32)a;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return -1;
            }
        }

        /// <summary>
        /// This method has no exception handling, so exceptions from the conversion reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PresetColor))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// An unchecked unbox means a mismatched object throws, is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Slides.PresetColor)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }

        /// <summary>
        /// Any int boxes as PresetColor, including values that name no member, because casting an
        /// int to an enum does not validate it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Object a = (Object)(Aspose.Slides.PresetColor)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresetColor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // The int is boxed as PresetColor so that GetType reports the enum type and not
                // Int32.
                Object a = (Object)(Aspose.Slides.PresetColor)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }
    }
}
