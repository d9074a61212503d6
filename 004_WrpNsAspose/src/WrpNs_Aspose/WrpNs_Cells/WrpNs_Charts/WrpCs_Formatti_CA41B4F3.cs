/*
 * Lets a native caller convert objects to and from the chart FormattingType enum. Inputs arrive as
 * handles or VariantArg pointers, which GenericMarshaler turns into managed objects. Results leave
 * in one of two forms: the enum's integer value written through an int pointer, or a handle
 * produced by GenericMarshaler.FromObjInstance. Every method except btp_IsAssignable wraps its
 * work in try/catch. Any exception other than PyInterruptContextException goes to
 * ExchangeHost.ReportException, and the outcome is signalled through the int return value.
 */
using System;
using Aspose;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Formatti_CA41B4F3
    {
        /// <summary>
        /// Return codes: 1 when the converted object is a FormattingType and its integer value was
        /// written to *oarg_1, 0 when it is some other type and *oarg_1 is not written, and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object _oobjConvTemp_cast = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type test runs before the unboxing cast, so a mismatched object ends in 0
                // instead of an InvalidCastException.
                if (_oobjConvTemp_cast is Aspose.Cells.Charts.FormattingType)
                {
                    
                    var _oConvTemp_0 = (Aspose.Cells.Charts.FormattingType)_oobjConvTemp_cast;
                    *oarg_1 = (int)_oConvTemp_0;

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes -1 without a call to ReportException; other exceptions are
                // reported first and also give -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Cells.Charts.FormattingType _oConvTemp_0;
                object _oobjIntfTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_oobjIntfTemp_0 is Aspose.Cells.Charts.FormattingType)
                {
                    _oConvTemp_0 = (Aspose.Cells.Charts.FormattingType)_oobjIntfTemp_0;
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
        /// This method has no try/catch, so an exception thrown while resolving the handle reaches
        /// the caller instead of becoming a return code. Otherwise it answers 1 for a
        /// FormattingType and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _oobjTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_oobjTemp_0 is Aspose.Cells.Charts.FormattingType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without a type test. If the object is not a FormattingType, the unboxing cast
        /// throws, the exception is caught and the method returns 0. Here 0 means failure and 1
        /// success, unlike the -1 used by btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object _oobjConv_reinterp = GenericMarshaler.ToObjInstance(iarg_0);
                
                var _oConvTemp_0 = (Aspose.Cells.Charts.FormattingType)_oobjConv_reinterp;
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
        /// The int-to-enum cast does not check that the value is a defined member, so an input of
        /// 999 is boxed as FormattingType 999 and the method still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Charts.FormattingType _oEnum_tmpCast_0 = (Aspose.Cells.Charts.FormattingType)(Aspose.Cells.Charts.FormattingType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.FormattingType));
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
        /// GetType on an enum value gives the enum type itself, so the handle written here matches
        /// btp_TypeOf whatever self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Charts.FormattingType _oEnum_tmpCast_0 = (Aspose.Cells.Charts.FormattingType)(Aspose.Cells.Charts.FormattingType)self;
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
