/*
 * Converts the ChartType enumeration between its boxed managed form and the plain int that the
 * foreign caller holds. The cast methods unpack a caller object and, when it is a ChartType, write
 * its value as an int. btp_AsUniEnum goes the other way, boxing an int into a ChartType object
 * handle. btp_GetType and btp_TypeOf both yield the ChartType Type. No state is kept between
 * calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartTyp_27509741
    {
        /// <summary>
        /// Wraps  berp_TypeProvider_Cast  ChartType.TypeProvider_Cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a value that passes the `is ChartType` test converts. Any other object,
                // including null, gives status 0, so unlike the ChartTitle cast there is no null
                // success path.
                if ((var_0_1 is Aspose.Slides.Charts.ChartType))
                {
                    Aspose.Slides.Charts.ChartType var_0_2 = (Aspose.Slides.Charts.ChartType)(var_0_1);
                    *argOut_1 = (int)((Aspose.Slides.Charts.ChartType)var_0_2);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_CastAs  ChartType.TypeProvider_CastAs.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unpacks with ToNotNullInstance rather than ToVarInstance; the status codes match
                // btp_CastTo: 1 converted, 0 wrong type, -1 exception.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((var_0 is Aspose.Slides.Charts.ChartType))
                {
                    Aspose.Slides.Charts.ChartType var_1 = (Aspose.Slides.Charts.ChartType)(var_0);
                    *argOut_1 = (int)(var_1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_IsAssignable  ChartType.TypeProvider_IsAssignable.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no exception handler here, so a failure inside ToNotNullInstance leaves the
            // method unreported.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Charts.ChartType))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_ReInterpretObj  ChartType.TypeProvider_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            // An unboxing cast: an object that cannot be unboxed to ChartType throws, is reported,
            // and gives 0 with argOut_1 unwritten.
            try
            {
                *argOut_1 = (int)((Aspose.Slides.Charts.ChartType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_AsUniEnum  ChartType.TypeProvider_AsUniEnum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // An int-to-enum cast validates nothing, so any int is boxed as a ChartType, whether
            // it matches a member or not; e.g. 3 becomes a boxed ChartType holding 3.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.Charts.ChartType)arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_TypeOf  ChartType.TypeProvider_TypeOf.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  enum_instance_method  ChartType.GetType.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value always returns typeof(ChartType) whatever arg_self is, so
            // this yields the same Type object that btp_TypeOf passes to FromObjInstance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.Charts.ChartType)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
