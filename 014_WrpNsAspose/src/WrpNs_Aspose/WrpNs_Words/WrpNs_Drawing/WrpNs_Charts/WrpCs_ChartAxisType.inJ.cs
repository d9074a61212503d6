/*
 * Carries ChartAxisType enum values between a native caller and Aspose.Words. Unlike class
 * wrappers, these methods move plain ints rather than object handles. The cast methods unwrap a
 * boxed ChartAxisType and write its underlying int to an out pointer. btp_AsUniEnum and
 * btp_GetType go the other way: they take an int, box it as ChartAxisType, and return a handle.
 * Status codes are 1 for success, 0 for a mismatch or a failed conversion, and -1 for an exception
 * in the cast methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartAxi_C2C25EA9
    {
        // BTF invoked by Wrp CastTo:Aspose.Words.Drawing.Charts.ChartAxisType Self
        // op value for Conversion
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                var objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch for this value type. A null input fails the is test and
                // returns 0, whereas the class wrappers treat null as success.
                if (objInst is ChartAxisType) {
                    var bself = (ChartAxisType)objInst;
                    {;
                        *oarg_1 = ((int)bself);
                        return 1;
                    }
                }
                return (int) 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        // BTF invoked by Wrp CastAs:Aspose.Words.Drawing.Charts.ChartAxisType Self
        // op value for Conversion
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try {
                var objInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Performs the same type test on the input taken from ToNotNullInstance. Anything
                // that is not a boxed ChartAxisType returns 0.
                if (objInst is ChartAxisType)
                {
                    var bself = (ChartAxisType)objInst;
                    {;
                        *oarg_1 = ((int)bself);
                        return 1;
                    }
                }
                return (int) 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        // BTF invoked by Wrp isinst()
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch, so an exception from ToNotNullInstance escapes to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ChartAxisType)
                return 1;
            return 0;
        }
        // BTF invoked by Wrp Cast:Aspose.Words.Drawing.Charts.ChartAxisType Self
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // This is an unboxing cast with no type test. Any other content throws
            // InvalidCastException, which is reported and yields 0.
            try {
                *oarg_1 = ((int)((ChartAxisType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        // WrapperUniEnum.tmplt for ChartAxisType/Self
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Accepts any int, because the cast to ChartAxisType does no range check. A value
            // outside the defined members is still boxed and returned as a ChartAxisType handle.
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(((ChartAxisType)self)));
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        // BTF _typeof:Aspose.Words.Drawing.Charts.ChartAxisType
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(ChartAxisType)));
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        // BTF _gettype:Aspose.Words.Drawing.Charts.ChartAxisType
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // GetType on the boxed value is typeof(ChartAxisType) for every int, so this returns
            // the same Type as btp_TypeOf while taking a value argument.
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance((((ChartAxisType)self)).GetType()));
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
