/*
 * Lets a native caller move chart LabelPositionType values across the interop boundary. Values
 * travel either as plain ints written through an int pointer or as handles created by
 * GenericMarshaler.FromObjInstance, and incoming objects are resolved from VariantArg pointers or
 * handles by GenericMarshaler. All methods but btp_IsAssignable catch exceptions. They send
 * everything except PyInterruptContextException to ExchangeHost.ReportException and report success
 * or failure only through the returned int.
 */
using System;
using Aspose;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_LabelPos_D2EF93ED
    {
        /// <summary>
        /// Returns 1 and writes the integer value to *oarg_1 when the VariantArg holds a
        /// LabelPositionType. It returns 0, leaving *oarg_1 unwritten, for any other type, and -1
        /// if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object _oobjConvTemp_cast = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checking the type first keeps the unboxing cast below from throwing for values
                // of other types.
                if (_oobjConvTemp_cast is Aspose.Cells.Charts.LabelPositionType)
                {
                    
                    var _oConvTemp_0 = (Aspose.Cells.Charts.LabelPositionType)_oobjConvTemp_cast;
                    *oarg_1 = (int)_oConvTemp_0;

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not passed to ReportException; both catch blocks end in the same
                // -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo with the same 1/0/-1 results, but resolves a handle through
        /// ToNotNullInstance instead of reading a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Cells.Charts.LabelPositionType _oConvTemp_0;
                object _oobjIntfTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_oobjIntfTemp_0 is Aspose.Cells.Charts.LabelPositionType)
                {
                    _oConvTemp_0 = (Aspose.Cells.Charts.LabelPositionType)_oobjIntfTemp_0;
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
        /// Without try/catch, an exception from ToNotNullInstance propagates to the caller rather
        /// than being turned into 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _oobjTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_oobjTemp_0 is Aspose.Cells.Charts.LabelPositionType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// No type test precedes the cast, so an object of another type makes the unboxing cast
        /// throw and the method returns 0 from its catch. Its failure value is 0, not the -1 of the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object _oobjConv_reinterp = GenericMarshaler.ToObjInstance(iarg_0);
                
                var _oConvTemp_0 = (Aspose.Cells.Charts.LabelPositionType)_oobjConv_reinterp;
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
        /// The cast accepts any int, including values that name no LabelPositionType member. The
        /// boxed value's handle is written to *oarg_0 and 1 is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Charts.LabelPositionType _oEnum_tmpCast_0 = (Aspose.Cells.Charts.LabelPositionType)(Aspose.Cells.Charts.LabelPositionType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.LabelPositionType));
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
        /// An enum value's GetType is always the enum type, so the handle produced equals the one
        /// from btp_TypeOf regardless of self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Charts.LabelPositionType _oEnum_tmpCast_0 = (Aspose.Cells.Charts.LabelPositionType)(Aspose.Cells.Charts.LabelPositionType)self;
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
