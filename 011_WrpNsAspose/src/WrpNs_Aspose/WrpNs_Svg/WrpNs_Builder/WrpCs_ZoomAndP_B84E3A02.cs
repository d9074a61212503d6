/*
 * Provides foreign-callable entry points for the ZoomAndPan enum, moving values as ints and
 * objects as handles. The cast methods test whether a variant or handle holds a ZoomAndPan and
 * write its integer value. The other methods box an int into ZoomAndPan or produce a handle to the
 * enum's Type. Apart from btp_IsAssignable, each method maps exceptions to a status code and
 * reports those other than PyInterruptContextException through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_ZoomAndP_B84E3A02
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant unpacks to a ZoomAndPan, and 0
        /// for any other type. It returns -1 when unpacking throws. Only the 1 case writes
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.Svg.Builder.ZoomAndPan)
                {
                    var out_0 = (Aspose.Svg.Builder.ZoomAndPan)varInstance;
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
                // Interrupts are not forwarded to ReportException, yet they return the same -1 as
                // other failures.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, starting from a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object @object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (@object is Aspose.Svg.Builder.ZoomAndPan)
                {
                    var out_0 = (Aspose.Svg.Builder.ZoomAndPan)@object;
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
        /// Without a try block, any exception from resolving the handle leaves this method to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.ZoomAndPan))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// An unchecked cast. Null, or an object that cannot unbox as ZoomAndPan, throws, and the
        /// method returns 0 where the cast methods would return -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var out_0 = ((Aspose.Svg.Builder.ZoomAndPan)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int is not checked against ZoomAndPan's members, so 99 becomes a ZoomAndPan holding
        /// 99. The boxed value is handed out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Builder.ZoomAndPan)arg_self);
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
        /// Needs no value, only the enum's Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.ZoomAndPan));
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
        /// For an enum, GetType always gives the enum's own Type. The handle therefore refers to
        /// the same Type as btp_TypeOf, whatever the int.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var out_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Svg.Builder.ZoomAndPan)arg_self)).GetType());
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
