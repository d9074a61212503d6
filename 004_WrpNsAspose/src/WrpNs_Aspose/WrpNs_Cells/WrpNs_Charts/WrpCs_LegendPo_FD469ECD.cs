/*
 * Gives a native caller conversions between objects and the chart LegendPositionType enum.
 * GenericMarshaler resolves incoming VariantArg pointers and handles into managed objects. Enum
 * values go back either as their integer value through an int pointer or as a handle from
 * FromObjInstance. Apart from btp_IsAssignable, each method catches exceptions, forwards all but
 * PyInterruptContextException to ExchangeHost.ReportException, and signals the result through its
 * int return value.
 */
using System;
using Aspose;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_LegendPo_FD469ECD
    {
        /// <summary>
        /// Writes the integer value to *oarg_1 and returns 1 when the VariantArg holds a
        /// LegendPositionType. Any other type gives 0 with *oarg_1 untouched, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object _oobjConvTemp_cast = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The `is` check comes first so that the unboxing cast never sees a value of
                // another type.
                if (_oobjConvTemp_cast is Aspose.Cells.Charts.LegendPositionType)
                {
                    
                    var _oConvTemp_0 = (Aspose.Cells.Charts.LegendPositionType)_oobjConvTemp_cast;
                    *oarg_1 = (int)_oConvTemp_0;

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips ReportException; both catch paths return -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 results as btp_CastTo, with the object taken from a handle via
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Cells.Charts.LegendPositionType _oConvTemp_0;
                object _oobjIntfTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_oobjIntfTemp_0 is Aspose.Cells.Charts.LegendPositionType)
                {
                    _oConvTemp_0 = (Aspose.Cells.Charts.LegendPositionType)_oobjIntfTemp_0;
                    *oarg_1 = (int)_oConvTemp_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch surrounds the handle lookup, so its exceptions reach the caller directly;
        /// otherwise the result is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _oobjTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_oobjTemp_0 is Aspose.Cells.Charts.LegendPositionType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The cast is attempted without a type check, so a mismatched object throws and the method
        /// returns 0. Success is 1, and failure is 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object _oobjConv_reinterp = GenericMarshaler.ToObjInstance(iarg_0);
                
                var _oConvTemp_0 = (Aspose.Cells.Charts.LegendPositionType)_oobjConv_reinterp;
                *oarg_1 = (int)_oConvTemp_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since the cast does not check for a defined member. For example,
        /// 999 becomes LegendPositionType 999, its handle is written out, and 1 is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Charts.LegendPositionType _oEnum_tmpCast_0 = (Aspose.Cells.Charts.LegendPositionType)(Aspose.Cells.Charts.LegendPositionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_oEnum_tmpCast_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.LegendPositionType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Because an enum value's GetType is always the enum type, the handle written is the same
        /// as btp_TypeOf's for every self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Charts.LegendPositionType _oEnum_tmpCast_0 = (Aspose.Cells.Charts.LegendPositionType)(Aspose.Cells.Charts.LegendPositionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_oEnum_tmpCast_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
} // end of namespace
