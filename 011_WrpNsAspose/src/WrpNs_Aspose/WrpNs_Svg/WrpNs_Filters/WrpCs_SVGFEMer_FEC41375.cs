/*
 * Lets a native caller read In1 from an Aspose.Svg SVGFEMergeNodeElement and test or convert
 * handles against that type. Everything passes through GenericMarshaler, and no state is kept.
 * Caught exceptions, apart from PyInterruptContextException, go to ExchangeHost.ReportException
 * before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
    public static class WrpCs_SVGFEMer_FEC41375
    {
        /// <summary>
        /// Unwraps arg_self, casts it to SVGFEMergeNodeElement, and wraps In1 with FromObjInstance.
        /// A wrong type throws InvalidCastException, which ends in the report branch and
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_In1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMergeNodeElement)(GenericMarshaler.ToObjInstance(arg_self))).In1);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero with nothing reported.
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 for another type, and -1 on a caught exception. A
        /// default value is accepted before the type test, so it always yields 1 unless wrapping it
        /// throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is Aspose.Svg.Filters.SVGFEMergeNodeElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEMergeNodeElement)obj)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance and has no default branch. Only an SVGFEMergeNodeElement or
        /// subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Svg.Filters.SVGFEMergeNodeElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Filters.SVGFEMergeNodeElement)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handler, so a throw from ToNotNullInstance reaches the caller rather
        /// than ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is Aspose.Svg.Filters.SVGFEMergeNodeElement)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The unchecked cast turns a wrong type into InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Filters.SVGFEMergeNodeElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(SVGFEMergeNodeElement), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEMergeNodeElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
