/*
 * Exposes runtime type checks and conversions for ChartDataValue objects to a caller that holds
 * them as marshaled handles or variant arguments. Each method turns its input back into a managed
 * object through GenericMarshaler, tests or casts it, and writes any result through an out pointer
 * as a fresh handle. Status codes are returned instead of exceptions. A
 * PyInterruptContextException yields a failure code without a report, and any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartDat_5DE871B8
    {
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a ChartDataValue, 0 when it
        /// holds some other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance_of_t = GenericMarshaler.ToVarInstance(arg_0);
                if(instance_of_t == null)
                {
                    var return_object_of_U = instance_of_t;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(return_object_of_U).ToPointer();
                    return 1;
                }
                if(instance_of_t is Aspose.Cells.Charts.ChartDataValue)
                {
                    var return_object_of_U = (Aspose.Cells.Charts.ChartDataValue)(instance_of_t);
                    (*argOut_1) = GenericMarshaler.FromObjInstance(return_object_of_U).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
        /// Unlike btp_CastTo, the input is a handle rather than a variant, and no null branch
        /// exists; it returns 1 on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance_of_t = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance_of_t is Aspose.Cells.Charts.ChartDataValue)
                {
                    var return_object_of_U = (Aspose.Cells.Charts.ChartDataValue)(instance_of_t);
                    (*argOut_1) = GenericMarshaler.FromObjInstance(return_object_of_U).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
        /// No try block, so any exception from ToNotNullInstance goes straight out to the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance_of_t = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(instance_of_t is Aspose.Cells.Charts.ChartDataValue))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// An unchecked cast: a non-ChartDataValue object throws InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.ChartDataValue) (GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands back a handle to the Type object itself, not to an instance; 1 on success, 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ChartDataValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
