/*
 * Converts ChartType enum values between boxed objects, handles and plain ints, with the enum
 * crossing as its int value. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a ChartType and
 * write its number to the out pointer. btp_AsUniEnum and btp_GetType go the other way, rebuilding
 * the enum from an int and handing back a handle. btp_CastTo and btp_CastAs return 1 for a match,
 * 0 for another type and -1 for a caught exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf
 * and btp_GetType return 1, or 0 after a caught exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartTyp_A91002FF // Aspose.Words.Drawing.Charts.ChartType
    {
        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch here: a null variant fails
        /// the is test and returns 0.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object assignedVariantInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Testing with is first keeps the unboxing cast below from throwing on a wrong
                // type. A match is written out as the enum's int value.
                if (!(assignedVariantInstance is Aspose.Words.Drawing.Charts.ChartType))
                    return 0;
                var assignedInstance = (Aspose.Words.Drawing.Charts.ChartType)assignedVariantInstance;
                *oarg_1 = (int)assignedInstance;
                return 1;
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
        
        unsafe public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var topInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(topInstance is Aspose.Words.Drawing.Charts.ChartType))
                    return 0;
                var assignedInstance = (Aspose.Words.Drawing.Charts.ChartType)topInstance;
                *oarg_1 = (int)assignedInstance;
                return 1;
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
        /// Answers 1 only for a boxed ChartType, and no try block surrounds the call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var topObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (topObj is Aspose.Words.Drawing.Charts.ChartType ==false)
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Unboxes without a check, so a boxed value of another type throws, is reported and
        /// returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(Aspose.Words.Drawing.Charts.ChartType)obj;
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
        /// Casts the int to ChartType and boxes it into a handle. Because enum casts accept any
        /// int, a number with no named member still yields a handle.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self,  IntPtr* oarg_0)
        {
            try
            {
                var cliEnumInstance = (Aspose.Words.Drawing.Charts.ChartType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cliEnumInstance);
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
        
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type instanceType = typeof(Aspose.Words.Drawing.Charts.ChartType);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceType);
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
        /// GetType on the rebuilt enum value is always typeof(ChartType), whatever int self holds,
        /// so the handle written refers to the same Type as the one from btp_TypeOf.
        /// </summary>
        unsafe public static int btp_GetType(int self,  IntPtr* oarg_0)
        {
            try
            {
                var instance = (Aspose.Words.Drawing.Charts.ChartType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType());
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
