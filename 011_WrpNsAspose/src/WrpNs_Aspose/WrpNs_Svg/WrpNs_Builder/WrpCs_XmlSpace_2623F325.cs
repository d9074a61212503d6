/*
 * Lets foreign callers work with the XmlSpace enum, with values crossing as ints and objects as
 * handles. Cast entry points check the runtime type of a variant or handle and write the enum's
 * integer value. Other entry points box an int as XmlSpace and return a handle, or return a handle
 * to the Type. btp_IsAssignable alone lets exceptions escape. The rest return status codes and
 * send every exception except PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_XmlSpace_2623F325
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant unpacks to an XmlSpace, or 0
        /// when it unpacks to something else. It returns -1 on any exception, and argOut_1 is
        /// untouched except in the success case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.Svg.Builder.XmlSpace)
                {
                    var out_0 = (Aspose.Svg.Builder.XmlSpace)varInstance;
                    *argOut_1 = ((int)out_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Not reported, but given the same -1 as a reported failure.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a handle argument resolved by ToNotNullInstance, keeping the
        /// 1/0/-1 meanings.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object @object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (@object is Aspose.Svg.Builder.XmlSpace)
                {
                    var out_0 = (Aspose.Svg.Builder.XmlSpace)@object;
                    *argOut_1 = ((int)out_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller rather than
        /// a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.XmlSpace))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Performs the cast without testing first. A null object or one that cannot unbox as
        /// XmlSpace throws, and the method then returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var out_0 = ((Aspose.Svg.Builder.XmlSpace)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = ((int)out_0);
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
        /// No range check applies to the int, so 99 becomes an XmlSpace holding 99. The boxed value
        /// goes out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Builder.XmlSpace)arg_self);
                *argOut_0 = out_0.ToPointer();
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
        /// Requires no value. The handle refers to XmlSpace's Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.XmlSpace));
                *argOut_0 = out_0.ToPointer();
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
        /// GetType on a boxed XmlSpace returns XmlSpace's Type for every arg_self, the same Type
        /// btp_TypeOf reaches.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Svg.Builder.XmlSpace)arg_self)).GetType());
                *argOut_0 = out_0.ToPointer();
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
