/*
 * Gives the host type checks and conversions for Aspose.Svg.DataTypes.SVGValueType, without
 * constructors or member calls. btp_CastTo and btp_CastAs return 1 on a match with the out pointer
 * written, 0 on a mismatch, and -1 after an exception. btp_ReInterpretObj and btp_TypeOf return 1
 * or 0. Interrupts are absorbed without a report, and other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGValue_A8BA8E83
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var resultValue = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant still counts as a successful cast, and argOut_1 receives the
                // marshaled null.
                if (resultValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultValue).ToPointer();
                    return 1;
                }

                if (resultValue is Aspose.Svg.DataTypes.SVGValueType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGValueType)resultValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance has no null branch here, unlike btp_CastTo.
                var resultRef = GenericMarshaler.ToNotNullInstance(arg_0);

                if (resultRef is Aspose.Svg.DataTypes.SVGValueType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGValueType)resultRef).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGValueType))
                return 0;
            return 1;
        }

        /// <summary>
        /// A non-SVGValueType object fails the direct cast with InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGValueType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGValueType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
